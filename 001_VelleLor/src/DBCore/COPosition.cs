/*
 * Lets .NET code read, write and invoke a Caché serial class, named by ServerClassName, through a
 * CacheConnection. Its four decimal values appear as properties, and its server class methods
 * appear as static wrappers. A static constructor registers the .NET type with CacheConnection and
 * fills the property and method-checksum tables that ValidateRuntimeMetaInfo later hands to the
 * server's class definition. Every property accessor and every method calling RunClassMethodS
 * follows one sequence under a lock on the connection: set GeneratedAssembly, take a signature,
 * declare the return type, add arguments in positional order, call the server, unwrap the typed
 * result, then clear the signature and call PostProcessing in a finally block. Property values are
 * not cached on the client, so each read or write is its own server round trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore
{
    #region Runtime Meta Info
    /// <summary>
    /// The connection constructors bind an instance through Init, while the parameterless one binds
    /// nothing. Property accessors lock Connection first and then call AssertIsConnected. If
    /// Connection is null at that point, the lock statement itself throws ArgumentNullException
    /// before the assertion runs.
    /// </summary>
    public class COPosition : CacheSerialObject
    {
        #region Code for MetaData
        /// <summary>
        /// This one string ties the proxy to the server class. It is the key for AddClientTypeDescr
        /// and Init, the target of every RunClassMethodS call, the name looked up in
        /// GetGenRuntimeClassDef, and the value returned by ClassServerName, so changing it
        /// redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "DBCore.COPosition";
        /// <summary>
        /// Passed as the first argument to ClassDefinition.Validate in ValidateRuntimeMetaInfo,
        /// together with the tables below; nothing else in the class reads it.
        /// </summary>
        public const long ClassCheckSum = 51887L;

        /// <summary>
        /// Maps each server method name called below to the value handed to Validate. The initial
        /// capacity of 20 equals the 20 Add calls in the static constructor, so adding a method
        /// here means adding an entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Stays empty (capacity 0) because the class binds no server queries, but Validate still
        /// receives it as its own argument.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one descriptor per bound property, added in the order Breite, Hoehe, Links, Oben.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; that method fills it once and then
        /// returns the same list.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so any first touch of COPosition both
        /// registers it with CacheConnection and fills the three tables before
        /// ValidateRuntimeMetaInfo can read them.
        /// </summary>
        static COPosition()
        {
            CheckSumMethodDict = new Dictionary<string, int>(20);
            CheckSumQueryDict = new Dictionary<string, int>(0);

            // Capacity 4 equals the four descriptors added below.
            PropertyInfoColn = new List<PropertyInfo>(4);

            // Pairs the server class name with this .NET type in CacheConnection's registry.
            // Because this happens in the static constructor, registration cannot be skipped by a
            // caller that reaches the type through any member.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(COPosition));

            // Each name string here must equal the one passed to GetPropertyS and SetPropertyS in
            // the matching property. All four descriptors share the tDecimal type id and the same
            // trailing arguments, so a change of server type for one property means editing its
            // descriptor, its accessor casts and its return type together.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", ClientTypeId.tDecimal, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hoehe", ClientTypeId.tDecimal, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Links", ClientTypeId.tDecimal, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Oben", ClientTypeId.tDecimal, 0, 50725L));

            // Dictionary.Add throws ArgumentException on a repeated key, so each server method
            // name may appear only once. The per-property families (DisplayToLogical, IsValid,
            // LogicalToDisplay) carry identical values across Breite, Hoehe, Links and Oben.
            CheckSumMethodDict.Add("%ClassName",  4853 );
            CheckSumMethodDict.Add("%Delete",  286 );
            CheckSumMethodDict.Add("%DeleteId",  61438 );
            CheckSumMethodDict.Add("%IsA",  40977 );
            CheckSumMethodDict.Add("%Open",  34987 );
            CheckSumMethodDict.Add("%OpenId",  6240 );
            CheckSumMethodDict.Add("BreiteDisplayToLogical",  34006 );
            CheckSumMethodDict.Add("BreiteIsValid",  4756 );
            CheckSumMethodDict.Add("BreiteLogicalToDisplay",  50385 );
            CheckSumMethodDict.Add("HoeheDisplayToLogical",  34006 );
            CheckSumMethodDict.Add("HoeheIsValid",  4756 );
            CheckSumMethodDict.Add("HoeheLogicalToDisplay",  50385 );
            CheckSumMethodDict.Add("LinksDisplayToLogical",  34006 );
            CheckSumMethodDict.Add("LinksIsValid",  4756 );
            CheckSumMethodDict.Add("LinksLogicalToDisplay",  50385 );
            CheckSumMethodDict.Add("LogicalToOdbc",  11314 );
            CheckSumMethodDict.Add("ObenDisplayToLogical",  34006 );
            CheckSumMethodDict.Add("ObenIsValid",  4756 );
            CheckSumMethodDict.Add("ObenLogicalToDisplay",  50385 );
            CheckSumMethodDict.Add("OdbcToLogical",  11314 );
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Calls no Init, leaving the instance without a connection until one is attached
        /// elsewhere.
        /// </summary>
        public COPosition()
        {

        }

        /// <summary>
        /// Forwards any extra arguments to Init after the server class name. A call with just a
        /// connection binds to the (conn) overload below, because C# prefers a normal-form match
        /// over a params expansion.
        /// </summary>
        public COPosition(CacheConnection conn, params Object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds this instance to conn for ServerClassName with no further initial arguments.
        /// </summary>
        public COPosition(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        #endregion
        #region Member Properties

        /// <summary>
        /// Each get or set is a live server call on Connection; the value may be null, which the
        /// Nullable&lt;decimal&gt; type passes straight through.
        /// </summary>
        public virtual System.Nullable<decimal> Breite
        {
            get
            {
                // Holding the lock from signature fetch to PostProcessing keeps other threads that
                // lock the same connection from interleaving their own calls with this one.
                lock (Connection)
                {
                    // Checked inside the lock so the connection state is tested by the same thread
                    // that then uses it.
                    AssertIsConnected();
                    // Set on every call, just before the signature is taken, to the assembly that
                    // holds this class.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Call property implementation and return results
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The declared return type must match the cast two lines down. Declaring
                        // tDecimal but casting to another return-value class, or the reverse, ends
                        // in an InvalidCastException.
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // The string must equal the Breite entry in PropertyInfoColn and the
                        // server property name.
                        GetPropertyS("Breite", signature);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is read out before signature.Clear discards it.
                        return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        // Runs whether or not the server call throws, so the signature is cleared
                        // and PostProcessing is called even on failure.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends value, null included, as the only argument; no return type is declared because
            // nothing is read back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Call property implementation
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The false flag marks a plain input argument. Only the status argument in
                        // the last SysOpenId overload is added with true, so that its updated
                        // value can be read back.
                        signature.Add(value, false);
                        // The name must match the getter's string and the PropertyInfoColn entry
                        // for Breite.
                        SetPropertyS("Breite", signature);
                    }
                    finally {
                        // Cleanup runs here too, even when SetPropertyS throws, so the next call
                        // on this connection starts from a cleared signature.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same round trip as Breite, under the server property name Hoehe; the getter and setter
        /// strings must stay equal to each other and to the descriptor.
        /// </summary>
        public virtual System.Nullable<decimal> Hoehe
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Call property implementation and return results
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // Reads the Hoehe value into the signature's decimal return slot.
                        GetPropertyS("Hoehe", signature);
                        return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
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
                    // Call property implementation
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // Writes the single added argument to Hoehe on the server.
                        SetPropertyS("Hoehe", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same round trip as Breite, under the server property name Links.
        /// </summary>
        public virtual System.Nullable<decimal> Links
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Call property implementation and return results
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // Reads the Links value into the signature's decimal return slot.
                        GetPropertyS("Links", signature);
                        return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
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
                    // Call property implementation
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // Writes the single added argument to Links on the server.
                        SetPropertyS("Links", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same round trip as Breite, under the server property name Oben.
        /// </summary>
        public virtual System.Nullable<decimal> Oben
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Call property implementation and return results
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // Reads the Oben value into the signature's decimal return slot.
                        GetPropertyS("Oben", signature);
                        return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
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
                    // Call property implementation
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // Writes the single added argument to Oben on the server.
                        SetPropertyS("Oben", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        #endregion
        #region Member Functions


        /// <summary>
        /// Static wrappers lock the conn argument instead of an instance Connection and make no
        /// AssertIsConnected call. This one runs %ClassName with fullname as its single argument
        /// and unwraps a string.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            // Locks the caller's connection object, so instance accessors on objects bound to that
            // same connection wait until this call finishes.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);
                    // Runs the server method named by the string against ServerClassName; the name
                    // is one of the CheckSumMethodDict keys.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Runs %Delete with no arguments and returns the server's status as a CacheStatus, not a
        /// bool.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds the oid as the first and only argument to %Delete.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(oid, false);
                    RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Argument order is positional: oid goes in slot 0 and concurrency in slot 1, so swapping
        /// the two Add calls swaps what the server receives.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(oid, false);
                    signature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Deletes by id string through %DeleteId; the result is the server's status.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Same as the id-only overload, with concurrency appended as the second positional
        /// argument.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    signature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Runs %IsA with the class name to test; the tInt return value is unwrapped into
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Runs %Open with the byte array as its only argument. The result is typed as CacheObject,
        /// so callers must cast it to COPosition themselves.
        /// </summary>
        public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Here the return type is set from a .NET type rather than a ClientTypeId,
                    // which pairs with the CacheObjReturnValue cast below.
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    RunClassMethodS(conn, ServerClassName, "%Open", signature);
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Runs %OpenId with the id string and returns the opened object as a CacheObject.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Appends concurrency as the second positional argument to %OpenId.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// The only wrapper with an output argument: sc goes in as the third argument and comes
        /// back holding whatever status the server left in that slot.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    // Adding sc with true marks it by-reference; unlike the other Add calls, this
                    // one also receives conn.
                    signature.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    // Index 2 is sc's position: initvalue was added at 0, concurrency at 1, sc at
                    // 2. Inserting another Add before sc would shift it, and this index and cast
                    // would have to follow.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    // Both sc and the return value are read inside try, before the finally block
                    // clears the signature.
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Converts a display string for Breite on the server. The result comes back as tDouble and
        /// Nullable&lt;double&gt;, not the decimal type the Breite property uses.
        /// </summary>
        public static Nullable<double> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Asks the server whether the string passes Breite's validation and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Takes a Nullable&lt;double&gt;, not a decimal, and returns the server's display string
        /// for Breite.
        /// </summary>
        public static string BreiteLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Hoehe counterpart of BreiteDisplayToLogical, with the same double return type.
        /// </summary>
        public static Nullable<double> HoeheDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "HoeheDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Hoehe counterpart of BreiteIsValid.
        /// </summary>
        public static CacheStatus HoeheIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "HoeheIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Hoehe counterpart of BreiteLogicalToDisplay.
        /// </summary>
        public static string HoeheLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "HoeheLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Links counterpart of BreiteDisplayToLogical.
        /// </summary>
        public static Nullable<double> LinksDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LinksDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Links counterpart of BreiteIsValid.
        /// </summary>
        public static CacheStatus LinksIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LinksIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Links counterpart of BreiteLogicalToDisplay.
        /// </summary>
        public static string LinksLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LinksLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Calls LogicalToOdbc with no arguments, so the server method runs with its parameter
        /// omitted.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Same server method as above, with val as its single argument.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn, string val)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(val, false);
                    RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Oben counterpart of BreiteDisplayToLogical.
        /// </summary>
        public static Nullable<double> ObenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ObenDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Oben counterpart of BreiteIsValid.
        /// </summary>
        public static CacheStatus ObenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ObenIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Oben counterpart of BreiteLogicalToDisplay.
        /// </summary>
        public static string ObenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ObenLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Calls OdbcToLogical with no arguments, leaving the server parameter omitted.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Same server method as above, with val as its single argument.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn, string val)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Invoke static server method
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(val, false);
                    RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // This method is typically only called by Caché Object Database Gateway
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking, so calling this twice with one list adds the name twice; a
            // null list throws NullReferenceException.
            list.Add(ServerClassName);
        }

        // This method is typically only called by Caché Object Database Gateway
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance entry point that forwards to the static method, letting callers that hold
            // only a base-class reference reach this class's name.
            COPosition.AddToRuntimeMetaInfoClassList(list);
        }

        // This method is typically only called by Caché Object Database Gateway
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's class definition for ServerClassName. Validate then receives
            // the class checksum, this class's own descriptors, the method and query tables, and
            // the full descriptor list from GetAllPropertiesInfoColn.
            GenRuntimeClassDef ClassDefinition = conn.GetGenRuntimeClassDef(ServerClassName); 
            if (ClassDefinition.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { 
            } 
        } 

        // This method is typically only called by Caché Object Database Gateway
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance entry point that forwards to the static validation for this class.
            COPosition.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full descriptor list lazily on first call and returns the same instance
        /// afterwards.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
        { 
            if (AllPropertiesInfoColn != null) { 
                return AllPropertiesInfoColn; 
            } 
            // A new List copies PropertyInfoColn's elements, so it holds the same four descriptors
            // as a separate list; adding to one does not change the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
            return AllPropertiesInfoColn; 
        }

        // This method is typically only called by Caché Object Database Gateway
        public override string ClassServerName() {
            // Returns the same constant used for registration and for every server call.
            return ServerClassName;
        }

        // This method is typically only called by Caché Object Database Gateway
        public override bool IsClassGeneratedImpl() {
            // Returns true unconditionally.
            return true;
        }
        #endregion
    }
    #endregion 
}

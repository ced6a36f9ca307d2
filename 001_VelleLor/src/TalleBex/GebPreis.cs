/*
 * Maps the server class TalleBex.GebPreis onto a .NET object that works through a Caché
 * connection. Each property accessor, instance method and static class method packs its arguments
 * into a method signature taken from the connection. It then runs the named server property or
 * method by name and unpacks the typed return value and any by-reference arguments. Each of those
 * calls holds a lock on the connection for the whole round trip, and always clears the signature
 * and runs the connection's post-processing in a finally block. Instance members need a connection
 * set by a connecting constructor or by the static Open and OpenId methods, while static members
 * take the connection as their first argument. A static constructor registers the class with
 * CacheConnection and fills the property and method-name tables that ValidateRuntimeMetaInfo
 * passes to the server's class definition.
 */
namespace TalleBex
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheClient;

    /// <summary>
    /// None of the properties below keeps a local field. Every read or write, for example of Preis,
    /// goes to the server object over Connection. Two reads in a row are therefore two round trips,
    /// and they can differ if the server object changes in between. Each accessor repeats the same
    /// steps: lock, connection check, assembly assignment, signature, server call, then Clear and
    /// PostProcessing.
    /// </summary>
    public class GebPreis : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Calls no Init, so this object has no connection set up here. Every instance member below
        /// calls AssertIsConnected first, so an object made this way reaches that check without a
        /// connection from this constructor.
        /// </summary>
        public GebPreis()
        {
        }

        /// <summary>
        /// Hands the connection, ServerClassName and the args array to Init. A call that passes
        /// only a connection binds to the constructor below instead, because C# prefers a
        /// non-params match over the expanded params form.
        /// </summary>
        public GebPreis(CacheConnection conn, params Object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Initialises against the server class named by ServerClassName with no extra arguments.
        /// This is the overload that new GebPreis(conn) selects.
        /// </summary>
        public GebPreis(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// The class name sent with every class-method call, with the Open and OpenId calls and
        /// with the type registration in the static constructor. The Extent command builds the same
        /// text from its own literal pieces, so a change here does not reach that command.
        /// </summary>
        public const string ServerClassName = "TalleBex.GebPreis";
        /// <summary>
        /// Handed to classDef.Validate in ValidateRuntimeMetaInfo together with the three tables
        /// below. The number is used only there.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Type codes passed to SetReturnType, and for dates also to Add. The same numbers appear
        /// as the second argument of the PropertyInfo entries in the static constructor, for
        /// example 7 for AbDatum and 14 for the three decimal properties. TypeVoid is used only by
        /// SysComposeOid, which reads no return value.
        /// </summary>
        private const int TypeVoid = -1;
        private const int TypeInteger = 1;
        private const int TypeDouble = 2;
        private const int TypeBinary = 3;
        private const int TypeString = 4;
        private const int TypeStatus = 5;
        private const int TypeDate = 7;
        private const int TypeBoolean = 9;
        private const int TypeDecimal = 14;
        /// <summary>
        /// Filled once by the static constructor with 42 server method names, one for each distinct
        /// method name this class calls, so the initial capacity matches the final count.
        /// Dictionary.Add throws on a repeated key, which would make the type initializer fail and
        /// the class unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(42);
        /// <summary>
        /// Holds a single entry, for the Extent query whose call text the static Extent method
        /// builds.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// The nine server properties, in the order the static constructor adds them. The capacity
        /// of 9 matches that count.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the list that
        /// method built and returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Reads and writes the server's AbDatum as a CacheDate. Unlike the other setters, this one
        /// passes the explicit TypeDate code with the value instead of relying on the overload
        /// chosen from the C# type.
        /// </summary>
        public virtual CacheDate AbDatum
        {
            get
            {
                // While a thread holds the lock on the connection, from here until PostProcessing,
                // no other thread that also locks this connection can run between GetMtdSignature
                // and Clear.
                lock (this.Connection)
                {
                    // The connection check comes before anything is taken from the connection, so
                    // no signature is obtained for an object that does not pass it.
                    this.AssertIsConnected();
                    // Assigned on every call before the signature is built. Whatever value an
                    // earlier call left on this connection is replaced with this assembly before
                    // the request goes out.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before the server call, and the cast two
                        // lines below depends on it. That cast throws InvalidCastException if the
                        // reply is held in any return-value type other than CacheDateReturnValue.
                        mtdSig.SetReturnType(Connection, TypeDate);
                        // Reads the property on the server object this instance is bound to. The
                        // reply lands in mtdSig.ReturnValue, not in a local field.
                        GetPropertyS("AbDatum", mtdSig);
                        return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when GetPropertyS or the cast throws, so the signature is
                        // emptied in every path. On success the return value has already been
                        // taken out before this block runs.
                        mtdSig.Clear();
                        // Comes after Clear in every path, exceptions included, and is still
                        // inside the lock on the connection.
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The false marks the value as passed by value, so nothing is read back
                        // from the signature after SetPropertyS.
                        mtdSig.Add(value, TypeDate, false);
                        // The change is made on the server object at once. There is no local copy
                        // of AbDatum to bring into line afterwards.
                        SetPropertyS("AbDatum", mtdSig);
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
        /// String counterpart of AbDatum. The setter's Add call picks its overload from the String
        /// type, so no type code is passed with the value.
        /// </summary>
        public virtual String EanCode
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // TypeString here must agree with the CacheStringReturnValue cast two
                        // lines below.
                        mtdSig.SetReturnType(Connection, TypeString);
                        GetPropertyS("EanCode", mtdSig);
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // A null string is handed to Add as it is. This accessor performs no check
                        // of its own.
                        mtdSig.Add(value, false);
                        SetPropertyS("EanCode", mtdSig);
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
        /// Carries a VelleLor.SD.Gebinde object rather than a plain value. Both the getter and the
        /// setter go through the object overloads of the signature instead of a type code.
        /// </summary>
        public virtual VelleLor.SD.Gebinde Gebinde
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as a CLR type here, not a type code, so the
                        // reply becomes a VelleLor.SD.Gebinde proxy.
                        mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        GetPropertyS("Gebinde", mtdSig);
                        // Two casts happen here: first the reply to CacheObjReturnValue, then its
                        // Value to VelleLor.SD.Gebinde. A null Value passes the second cast and is
                        // returned as null.
                        return (VelleLor.SD.Gebinde)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject, so any object set here must implement
                        // it. The Type argument is null here, whereas GebindeIndexExists passes
                        // typeof(VelleLor.SD.Gebinde) for the same kind of argument.
                        mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Gebinde", mtdSig);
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
        /// Nullable&lt;bool&gt; on both sides. The getter unwraps a CacheBooleanReturnValue, and
        /// the setter passes the nullable value straight to Add.
        /// </summary>
        public virtual Nullable<bool> ImmerVorschlagen
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // TypeBoolean pairs with the CacheBooleanReturnValue cast below. Changing
                        // one without the other makes the getter throw InvalidCastException.
                        mtdSig.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("ImmerVorschlagen", mtdSig);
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("ImmerVorschlagen", mtdSig);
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
        /// Decimal property read as a CacheDecimalReturnValue. The static MieteDisplayToLogical and
        /// MieteLogicalToDisplay work in Nullable&lt;double&gt;, and C# needs an explicit cast in
        /// both directions between decimal and double.
        /// </summary>
        public virtual Nullable<decimal> Miete
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // TypeDecimal here, whereas MieteDisplayToLogical declares TypeDouble for
                        // a value of the same name.
                        mtdSig.SetReturnType(Connection, TypeDecimal);
                        GetPropertyS("Miete", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("Miete", mtdSig);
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
        /// Same request shape as ImmerVorschlagen; only the property name differs. The name is sent
        /// as text and must match the server property exactly, including case.
        /// </summary>
        public virtual Nullable<bool> NurSaldoFuehren
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("NurSaldoFuehren", mtdSig);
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("NurSaldoFuehren", mtdSig);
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
        /// Decimal like Miete and Zusatzpreis. The getter reads TypeDecimal, while
        /// PreisDisplayToLogical returns a Nullable&lt;double&gt;.
        /// </summary>
        public virtual Nullable<decimal> Preis
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, TypeDecimal);
                        GetPropertyS("Preis", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("Preis", mtdSig);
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
        /// Boolean property built the same way as ImmerVorschlagen and NurSaldoFuehren.
        /// </summary>
        public virtual Nullable<bool> Verrechnen
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, TypeBoolean);
                        GetPropertyS("Verrechnen", mtdSig);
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("Verrechnen", mtdSig);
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
        /// Third decimal property, handled exactly like Miete and Preis apart from the name.
        /// </summary>
        public virtual Nullable<decimal> Zusatzpreis
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, TypeDecimal);
                        GetPropertyS("Zusatzpreis", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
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
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("Zusatzpreis", mtdSig);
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
        /// Runs the server class method %ComposeOid with id and gives the caller nothing back.
        /// TypeVoid is declared, and no return value or argument is read after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeVoid);
                    mtdSig.Add(id, false);
                    // RunClassMethodS targets the class named by ServerClassName, not an object.
                    // That is why static members take conn as a parameter and skip
                    // AssertIsConnected.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// deletecount and instancecount are by-reference. Each goes out with its current value,
        /// because Add is called with true, and is overwritten with the value the server leaves in
        /// the signature.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Arguments are indexed in the order of the Add calls: concurrency is 0,
                    // deletecount 1 and instancecount 2. Adding another argument before them would
                    // shift these indexes.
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
        /// Same as the overload above plus pInitializeExtent at index 3. That argument is sent by
        /// value and not read back, so the ref arguments stay at indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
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
        /// Sends isclass to the server's %IsA and returns the integer reply as a
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeInteger);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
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
        /// Four overloads send zero to three arguments to %SaveIndices. Each overload sends only
        /// the arguments it adds, so omitted ones are left out of the call rather than sent as
        /// null. All four share the one %SaveIndices entry in CheckSumMethodDict.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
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
        /// Sends only pStartId. The server receives it in the first argument position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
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
        /// pStartId goes first and pEndId second. The server matches arguments by position, not by
        /// name.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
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
        /// Argument order is pStartId, pEndId, lockExtent. Reordering the Add calls would still
        /// compile but would send the values to the wrong server parameters.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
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
        /// Converts a display string to a CacheDate on the server. The reply is declared as
        /// TypeDate and read as CacheDateReturnValue.
        /// </summary>
        public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDate);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdSig);
                    return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string. Unlike the checks for
        /// ImmerVorschlagen, NurSaldoFuehren and Verrechnen, there is no overload without an
        /// argument.
        /// </summary>
        public static CacheStatus AbDatumIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mtdSig);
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
        /// Sends the date with the explicit TypeDate code, as the AbDatum setter does, and reads
        /// back a string.
        /// </summary>
        public static String AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, TypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mtdSig);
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
        /// Sends MandantOid as a plain string and returns the status from the server method. The
        /// client side does no filtering or deleting of its own.
        /// </summary>
        public static CacheStatus DeleteAllByMandant(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", mtdSig);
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
        /// Both EanCode conversion methods take and return a string. The conversion itself happens
        /// entirely in the server methods named here.
        /// </summary>
        public static String EanCodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EanCodeDisplayToLogical", mtdSig);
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
        /// The string goes out unchanged. Only the returned CacheStatus tells the caller the
        /// outcome.
        /// </summary>
        public static CacheStatus EanCodeIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EanCodeIsValid", mtdSig);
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
        /// Same shape as EanCodeDisplayToLogical, differing only in the server method name.
        /// </summary>
        public static String EanCodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EanCodeLogicalToDisplay", mtdSig);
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
        /// Instance method that runs GebindeGetObject on the server object this instance is bound
        /// to. It returns the binary reply as Byte[].
        /// </summary>
        public virtual Byte[] GebindeGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, TypeBinary);
                    RunMethodS("GebindeGetObject", mtdSig);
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
        /// force is added as the only argument, while the overload above sends none.
        /// </summary>
        public virtual Byte[] GebindeGetObject(Nullable<long> force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, TypeBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("GebindeGetObject", mtdSig);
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
        /// Same as GebindeGetObject, but the reply is declared as TypeString and read as a string.
        /// </summary>
        public virtual String GebindeGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, TypeString);
                    RunMethodS("GebindeGetObjectId", mtdSig);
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
        /// force is the only argument, at index 0. Nothing is read back from it.
        /// </summary>
        public virtual String GebindeGetObjectId(Nullable<long> force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, TypeString);
                    mtdSig.Add(force, false);
                    RunMethodS("GebindeGetObjectId", mtdSig);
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
        /// Static check that passes K1 as an object argument together with
        /// typeof(VelleLor.SD.Gebinde). A null K1 passes the interface cast as null, and only the
        /// boolean reply is returned.
        /// </summary>
        public static Nullable<bool> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is by-reference at index 1, after K1 at index 0. Its new value is copied from
        /// Arguments[1] before the boolean is returned.
        /// </summary>
        public static Nullable<bool> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a String, not as a VelleLor.SD.Gebinde object as the property setter
        /// and GebindeIndexExists do.
        /// </summary>
        public static CacheStatus GebindeIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", mtdSig);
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
        /// Sends newvalue as a binary argument to the server object's GebindeSetObject and returns
        /// its status. It takes the same Byte[] type that GebindeGetObject returns.
        /// </summary>
        public virtual CacheStatus GebindeSetObject(Byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, TypeStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("GebindeSetObject", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a String id, the same type GebindeGetObjectId returns, and returns the server's
        /// status.
        /// </summary>
        public virtual CacheStatus GebindeSetObjectId(String newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, TypeStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS("GebindeSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static lookup that returns a GebPreis. SetReturnType with typeof(GebPreis) asks for an
        /// object reply, which is then cast to GebPreis, and a null reply comes back as null.
        /// </summary>
        public static GebPreis GetPreis(CacheConnection conn, String FibuMandantOid, String AdressOid, String GebindeOid, Nullable<bool> onlyGroup, Nullable<bool> onlyKunde)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(GebPreis));
                    // The five arguments go out in this order. Swapping two of the string ids
                    // would compile but deliver them to the wrong server parameters.
                    mtdSig.Add(FibuMandantOid, false);
                    mtdSig.Add(AdressOid, false);
                    mtdSig.Add(GebindeOid, false);
                    mtdSig.Add(onlyGroup, false);
                    mtdSig.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", mtdSig);
                    return (GebPreis)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with otherKGOid added as a sixth argument after onlyKunde.
        /// </summary>
        public static GebPreis GetPreis(CacheConnection conn, String FibuMandantOid, String AdressOid, String GebindeOid, Nullable<bool> onlyGroup, Nullable<bool> onlyKunde, String otherKGOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(GebPreis));
                    mtdSig.Add(FibuMandantOid, false);
                    mtdSig.Add(AdressOid, false);
                    mtdSig.Add(GebindeOid, false);
                    mtdSig.Add(onlyGroup, false);
                    mtdSig.Add(onlyKunde, false);
                    mtdSig.Add(otherKGOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", mtdSig);
                    return (GebPreis)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a Nullable&lt;decimal&gt; read as TypeDecimal. The three overloads send two,
        /// three or four arguments, adding isKundenSpez and then NurSaldoFuehren.
        /// </summary>
        public static Nullable<decimal> GetPreisDetByBestellung(CacheConnection conn, String BestOid, String GebindeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDecimal);
                    mtdSig.Add(BestOid, false);
                    mtdSig.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByBestellung", mtdSig);
                    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// isKundenSpez is the third argument, after BestOid and GebindeOid.
        /// </summary>
        public static Nullable<decimal> GetPreisDetByBestellung(CacheConnection conn, String BestOid, String GebindeOid, Nullable<bool> isKundenSpez)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDecimal);
                    mtdSig.Add(BestOid, false);
                    mtdSig.Add(GebindeOid, false);
                    mtdSig.Add(isKundenSpez, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByBestellung", mtdSig);
                    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The NurSaldoFuehren parameter is a value sent to the server method as the fourth
        /// argument. It is not read from the NurSaldoFuehren property of any object.
        /// </summary>
        public static Nullable<decimal> GetPreisDetByBestellung(CacheConnection conn, String BestOid, String GebindeOid, Nullable<bool> isKundenSpez, Nullable<bool> NurSaldoFuehren)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDecimal);
                    mtdSig.Add(BestOid, false);
                    mtdSig.Add(GebindeOid, false);
                    mtdSig.Add(isKundenSpez, false);
                    mtdSig.Add(NurSaldoFuehren, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByBestellung", mtdSig);
                    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same three leading ids as GetPreis but returns only a boolean.
        /// </summary>
        public static Nullable<bool> HasToBeProposed(CacheConnection conn, String FibuMandantOid, String AdressOid, String GebindeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(FibuMandantOid, false);
                    mtdSig.Add(AdressOid, false);
                    mtdSig.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasToBeProposed", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the key K1, sent as a string. The second overload adds concurrency as
        /// argument index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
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
        /// concurrency follows K1 and is sent by value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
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
        /// Returns the boolean reply only. The overload below also hands back the id.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is by-reference at index 1, after K1. The caller's variable is overwritten with the
        /// server's value from Arguments[1].
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by K1 and returns a GebPreis, or null, cast the same way as in GetPreis.
        /// </summary>
        public static GebPreis IDKEYOpen(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(GebPreis));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (GebPreis)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1. Nothing is read back apart from the returned object.
        /// </summary>
        public static GebPreis IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(GebPreis));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (GebPreis)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is passed by reference at index 2, after K1 and concurrency. The caller's sc is
        /// replaced with the server's status before the object is returned.
        /// </summary>
        public static GebPreis IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(GebPreis));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // CacheStatus goes through the Add overload that also takes the connection,
                    // unlike the strings and nullables above.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (GebPreis)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a Nullable&lt;bool&gt; on the server.
        /// </summary>
        public static Nullable<bool> ImmerVorschlagenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument at all. The one below sends _argument1.
        /// </summary>
        public static CacheStatus ImmerVorschlagenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenIsValid", mtdSig);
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
        /// Same server method as above, with one string argument added.
        /// </summary>
        public static CacheStatus ImmerVorschlagenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenIsValid", mtdSig);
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
        /// Sends the Nullable&lt;bool&gt; and returns the server's string form of it.
        /// </summary>
        public static String ImmerVorschlagenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImmerVorschlagenLogicalToDisplay", mtdSig);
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
        /// Returns Nullable&lt;double&gt; read with TypeDouble, while the Miete property uses
        /// Nullable&lt;decimal&gt;. For example, a decimal of 12.50m has to be cast to double for
        /// MieteLogicalToDisplay, and this method's result cast back to decimal before it is
        /// assigned to Miete.
        /// </summary>
        public static Nullable<double> MieteDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MieteDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string on the server and returns the CacheStatus. Nothing is parsed on the
        /// client.
        /// </summary>
        public static CacheStatus MieteIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MieteIsValid", mtdSig);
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
        /// Takes Nullable&lt;double&gt;, the same type MieteDisplayToLogical returns, not the
        /// decimal of the Miete property.
        /// </summary>
        public static String MieteLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MieteLogicalToDisplay", mtdSig);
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
        /// Boolean conversion built like ImmerVorschlagenDisplayToLogical.
        /// </summary>
        public static Nullable<bool> NurSaldoFuehrenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless overload that sends no argument to NurSaldoFuehrenIsValid.
        /// </summary>
        public static CacheStatus NurSaldoFuehrenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenIsValid", mtdSig);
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
        /// One-argument form of the same server method.
        /// </summary>
        public static CacheStatus NurSaldoFuehrenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenIsValid", mtdSig);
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
        /// Takes the Nullable&lt;bool&gt; and returns the server's string for it.
        /// </summary>
        public static String NurSaldoFuehrenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurSaldoFuehrenLogicalToDisplay", mtdSig);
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
        /// Returns Nullable&lt;double&gt;, like MieteDisplayToLogical, while the Preis property
        /// reads and writes Nullable&lt;decimal&gt;.
        /// </summary>
        public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String check on the server that returns a CacheStatus.
        /// </summary>
        public static CacheStatus PreisIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSig);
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
        /// Takes Nullable&lt;double&gt;. A Preis value needs an explicit cast from decimal before
        /// it is passed here.
        /// </summary>
        public static String PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSig);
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
        /// Boolean conversion, the third of its kind alongside ImmerVorschlagen and
        /// NurSaldoFuehren.
        /// </summary>
        public static Nullable<bool> VerrechnenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends no argument. The overload below sends one string.
        /// </summary>
        public static CacheStatus VerrechnenIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", mtdSig);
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
        /// One-argument form of VerrechnenIsValid.
        /// </summary>
        public static CacheStatus VerrechnenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", mtdSig);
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
        /// Returns the server's string form of the Nullable&lt;bool&gt;.
        /// </summary>
        public static String VerrechnenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenLogicalToDisplay", mtdSig);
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
        /// Returns Nullable&lt;double&gt; while Zusatzpreis is a Nullable&lt;decimal&gt;, the same
        /// split as for Miete and Preis.
        /// </summary>
        public static Nullable<double> ZusatzpreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpreisDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String check on the server that returns a CacheStatus.
        /// </summary>
        public static CacheStatus ZusatzpreisIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpreisIsValid", mtdSig);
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
        /// Takes Nullable&lt;double&gt;, the type ZusatzpreisDisplayToLogical returns.
        /// </summary>
        public static String ZusatzpreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpreisLogicalToDisplay", mtdSig);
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
        /// Takes the same BestOid and GebindeOid pair as the two-argument GetPreisDetByBestellung
        /// and returns a boolean. The server method name starts in lower case and is sent exactly
        /// as written.
        /// </summary>
        public static Nullable<bool> existsPreisKundenspez(CacheConnection conn, String BestOid, String GebindeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, TypeBoolean);
                    mtdSig.Add(BestOid, false);
                    mtdSig.Add(GebindeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "existsPreisKundenspez", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No lock or round trip happens here. This only builds a command whose text is "{ call
        /// TalleBex.GebPreis_Extent}", and it runs when the caller executes it. The cast
        /// requires that the connection is a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(String.Concat("{ call ", "TalleBex.GebPreis", "_", "Extent}"), (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// The new modifier hides the base Open, so GebPreis.Open returns a GebPreis. No signature
        /// is taken, so only PostProcessing is needed in the finally block. The cast throws
        /// InvalidCastException if OpenProxyObj returns an object of another type.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above without the concurrency argument. status is still returned
        /// through out.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no concurrency and gives back no status. Only the opened object is returned.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, Byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GebPreis));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds timeout after concurrency. The order in which both go to OpenProxyObj must match
        /// its parameter list.
        /// </summary>
        public static new GebPreis Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the Byte[] Open, except that the id is a string.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open without concurrency, returning status through out.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GebPreis));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout, in that order.
        /// </summary>
        public static new GebPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (GebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebPreis), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates with ServerClassName and takes no lock in this method, unlike the members
        /// above.
        /// </summary>
        public static new Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, again without a lock in this method.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name to the base helper. No lock is taken in this method.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName. A List allows duplicates, so calling this twice with the same
        /// list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code that holds a base-typed
        /// reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            GebPreis.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection. It passes
        /// that definition ClassCheckSum, the nine properties, the 42 method entries, the one query
        /// entry and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef;
            classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Calling GetAllPropertiesInfoColn here builds the cached full list if nothing has
            // built it before.
            if (!classDef.Validate(GebPreis.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GebPreis.GetAllPropertiesInfoColn()))
            {
                return;
            }
        }

        /// <summary>
        /// Forwards to the static method, so validation can be started through a base-typed
        /// reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            GebPreis.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full list once by copying PropertyInfoColn, then returns that same list
        /// object on every later call. The copy shares the PropertyInfo elements, and entries added
        /// to PropertyInfoColn after the first call do not appear in it. The new modifier hides the
        /// base method.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member other than the
        /// const fields is used. Reading ServerClassName or ClassCheckSum alone does not start it,
        /// because const values are compiled into the calling code.
        /// </summary>
        static GebPreis()
        {
            // Registers ServerClassName with typeof(GebPreis) on CacheConnection before the tables
            // below are filled.
            CacheConnection.AddClientTypeDescr(GebPreis.ServerClassName, typeof(GebPreis));
            // The second argument is the type code from the constants above: 7 is TypeDate, 4
            // TypeString, 9 TypeBoolean and 14 TypeDecimal. Gebinde, the object property, gets 0,
            // which has no named constant. Properties of the same type carry the same fourth
            // value.
            PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("EanCode", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, 16830));
            PropertyInfoColn.Add(new PropertyInfo("ImmerVorschlagen", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Miete", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("NurSaldoFuehren", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Verrechnen", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Zusatzpreis", 14, 0, 50725));

            // One entry per server method name. Overloads share an entry, so all four
            // SysSaveIndices methods rely on the %SaveIndices line. The keys are the names sent
            // over the connection, case included.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DeleteAllByMandant", 44388);
            CheckSumMethodDict.Add("EanCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EanCodeIsValid", 4756);
            CheckSumMethodDict.Add("EanCodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GebindeGetObject", 44394);
            CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeIndexExists", 6785);
            CheckSumMethodDict.Add("GebindeIsValid", 30030);
            CheckSumMethodDict.Add("GebindeSetObject", 15000);
            CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
            CheckSumMethodDict.Add("GetPreis", 48640);
            CheckSumMethodDict.Add("GetPreisDetByBestellung", 39182);
            CheckSumMethodDict.Add("HasToBeProposed", 2787);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 31742);
            CheckSumMethodDict.Add("ImmerVorschlagenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ImmerVorschlagenIsValid", 11187);
            CheckSumMethodDict.Add("ImmerVorschlagenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MieteDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MieteIsValid", 4756);
            CheckSumMethodDict.Add("MieteLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("NurSaldoFuehrenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NurSaldoFuehrenIsValid", 11187);
            CheckSumMethodDict.Add("NurSaldoFuehrenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerrechnenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VerrechnenIsValid", 11187);
            CheckSumMethodDict.Add("VerrechnenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ZusatzpreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("ZusatzpreisIsValid", 4756);
            CheckSumMethodDict.Add("ZusatzpreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("existsPreisKundenspez", 63040);

            // The key is the query name Extent, the same suffix the static Extent method puts in
            // its command text.
            CheckSumQueryDict.Add("Extent", 44521);
        }

        /// <summary>
        /// Returns the same string as ServerClassName.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

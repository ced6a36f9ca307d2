/*
 * Client-side proxy for the server class DBCore.EinstLadenWaage, reached through an InterSystems
 * Caché connection. Each property read or write and each server method call is packed into a
 * CacheMethodSignature and sent over the shared CacheConnection. The result comes back by casting
 * the signature's return value, or by reading its by-reference arguments. The static constructor
 * registers the type under ServerClassName and fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server's class record. Instance members act on the
 * server object bound by Init or by the Open/OpenId/IDKEYOpen factories; static members take the
 * connection as a parameter. Property accessors and wrapped calls hold the connection's monitor
 * until their finally block has cleared the signature and run PostProcessing, while Extent only
 * builds a command and takes no lock.
 */
namespace DBCore
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    using System;
    using System.Reflection;
    using System.Threading;

    /// <summary>
    /// Proxy type whose instances stand for one server object of DBCore.EinstLadenWaage. It derives
    /// from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS/SetPropertyS, RunMethodS/RunClassMethodS and the ...Internal helpers used near
    /// the end. The static fields at the bottom are shared by all instances and filled once, by the
    /// static constructor.
    /// </summary>
    public class EinstLadenWaage : CachePersistent
    {
        /// <summary>
        /// Runs once per AppDomain, before the first use of the type. C# runs the static field
        /// initializers at the bottom of the class before this body, so PropertyInfoColn and both
        /// checksum dictionaries already exist when the Add calls below run. If any Add throws, the
        /// type initializer fails and every later use of EinstLadenWaage throws a
        /// TypeInitializationException.
        /// </summary>
        static EinstLadenWaage()
        {
            // Tells the connection library which .NET type to use for the server class name.
            // Because this happens in the static constructor, it takes effect the first time
            // anything on EinstLadenWaage is touched, including the static Open helpers.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinstLadenWaage));
            // PropertyInfoColn gets ten entries, one per property declared below and in the same
            // alphabetical order, Baudrate through WaageNr. A new property needs a matching entry
            // here so that GetAllPropertiesInfoColn and ValidateRuntimeMetaInfo include it. The
            // numeric arguments are passed through unchanged and are not interpreted anywhere in
            // this class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Baudrate",1,0,0x773c));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Bezeichnung",0,2,0xd6d4));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "ComAnschluss",1,0,0x773c));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DatenBit",1,0,0x773c));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Mandant",4,0,0x05ee));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Parity",1,0,0x773c));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Standard",9,0,0xdbb1));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "StopBit",1,0,0x773c));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TimeOut",1,0,0x773c));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "WaageNr",1,0,0x773c));
            // Maps server method names to checksum values. ValidateRuntimeMetaInfo hands them to
            // the server's class record. Dictionary.Add throws ArgumentException on a duplicate
            // key, so adding a name twice here breaks the type initializer. There are 57 entries,
            // which matches the capacity given to CheckSumMethodDict at its declaration.
            CheckSumMethodDict.Add( "%ComposeOid", 0x64b9);
            CheckSumMethodDict.Add( "%DeleteExtent", 0xddce);
            CheckSumMethodDict.Add( "%IsA", 0xa011);
            CheckSumMethodDict.Add( "%SaveIndices", 0x76e4);
            CheckSumMethodDict.Add( "BaudrateDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "BaudrateIsValid", 0x1294);
            CheckSumMethodDict.Add( "BaudrateLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add( "BezeichnungDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add( "BezeichnungGetObject", 0xad6a);
            CheckSumMethodDict.Add( "BezeichnungGetObjectId", 0x11cb);
            CheckSumMethodDict.Add( "BezeichnungIsValid", 0x1294);
            CheckSumMethodDict.Add( "BezeichnungLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add( "ComAnschlussDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "ComAnschlussIsValid", 0x1294);
            CheckSumMethodDict.Add( "ComAnschlussLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add( "DatenBitDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "DatenBitIsValid", 0x1294);
            CheckSumMethodDict.Add( "DatenBitLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add( "GetBezeichnung", 0xacdb);
            CheckSumMethodDict.Add( "GetBezeichnungClass", 0x6fbb);
            CheckSumMethodDict.Add( "GetIdByWaageNr", 0x6be7);
            CheckSumMethodDict.Add( "GetIdofDefault", 0x1929);
            CheckSumMethodDict.Add( "GetMandEMail", 0x1929);
            CheckSumMethodDict.Add( "GetMandKurzname", 0x1929);
            CheckSumMethodDict.Add( "GetMandName", 0x1929);
            CheckSumMethodDict.Add( "GetMandOrt", 0x1929);
            CheckSumMethodDict.Add( "GetMandPlz", 0x1929);
            CheckSumMethodDict.Add( "GetMandStrasse", 0x1929);
            CheckSumMethodDict.Add( "GetMandTelefon", 0x1929);
            CheckSumMethodDict.Add( "GetMandTelefon2", 0x1929);
            CheckSumMethodDict.Add( "GetMandant", 0xe5eb);
            CheckSumMethodDict.Add( "GetMandantnr", 0xa011);
            CheckSumMethodDict.Add( "GetNextWaageNr", 0xa011);
            CheckSumMethodDict.Add( "IDKEYDelete", 0xb4f8);
            CheckSumMethodDict.Add( "IDKEYExists", 0x33b5);
            CheckSumMethodDict.Add( "IDKEYOpen", 0x8a4d);
            CheckSumMethodDict.Add( "MandantDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add( "MandantIdxExists", 0x2784);
            CheckSumMethodDict.Add( "MandantIsValid", 0x1294);
            CheckSumMethodDict.Add( "MandantLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add( "ParityDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "ParityIsValid", 0x1294);
            CheckSumMethodDict.Add( "ParityLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add( "SetAsDefault", 0xed6d);
            CheckSumMethodDict.Add( "SetBezeichnung", 0x1319);
            CheckSumMethodDict.Add( "StandardDisplayToLogical", 0x6e8a);
            CheckSumMethodDict.Add( "StandardIsValid", 0x2bb3);
            CheckSumMethodDict.Add( "StandardLogicalToDisplay", 0x4fb5);
            CheckSumMethodDict.Add( "StopBitDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "StopBitIsValid", 0x1294);
            CheckSumMethodDict.Add( "StopBitLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add( "TimeOutDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "TimeOutIsValid", 0x1294);
            CheckSumMethodDict.Add( "TimeOutLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add( "WaageNrDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add( "WaageNrIsValid", 0x1294);
            CheckSumMethodDict.Add( "WaageNrLogicalToDisplay", 0x6648);
            // The only query entry, for the class query that the static Extent method below calls
            // as a stored procedure. CheckSumQueryDict was created with capacity 1 for exactly
            // this entry.
            CheckSumQueryDict.Add( "Extent", 0xda5d);
        }

        /// <summary>
        /// Calls neither Init nor anything else, unlike the two overloads below, so this
        /// constructor does not bind the proxy to a server object or a connection.
        /// </summary>
        public EinstLadenWaage()
        {}

        /// <summary>
        /// Binds the new proxy to a fresh server object of ServerClassName on conn. The params
        /// values are forwarded to Init as given, after the class name. An empty args array results
        /// in the same Init call shape as the overload below, plus an empty array.
        /// </summary>
        public EinstLadenWaage(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload, but calls the two-argument Init with only the connection
        /// and ServerClassName.
        /// </summary>
        public EinstLadenWaage(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each get and each set is a separate round trip to the server under the connection lock.
        /// Nothing is cached on the client, so reading Baudrate twice makes two GetPropertyS calls.
        /// The value is a nullable 64-bit integer.
        /// </summary>
        public virtual Nullable<long> Baudrate
        {
            get
            {
                // The lock is taken on the shared connection object, not on this proxy. Two
                // proxies on the same connection therefore serialize against each other, and the
                // connection-wide GeneratedAssembly written two lines down cannot be overwritten
                // by another thread mid-call.
                lock(Connection)
                {
                    // Runs inside the lock and before any signature is taken. If the check throws,
                    // the try/finally below has not started, so neither Clear nor PostProcessing
                    // runs for this call.
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly that contains this class.
                    // It is stored on the connection before every call, so the value is current
                    // even after a call from another assembly's proxy has replaced it.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // The signature comes from the connection and is emptied again in the finally
                    // block. Anything read from it, such as ReturnValue, must be taken before that
                    // block runs, which is why the getter returns from inside the try.
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The return-type code set here has to agree with the cast on the next
                        // line but one. Here it pairs with CacheIntReturnValue, and changing
                        // either alone makes the cast fail at run time with InvalidCastException.
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Baudrate",sig);
                        // Reads the value out of the signature while it still holds this call's
                        // result. Returning here is safe: the finally block runs after the return
                        // value has been computed.
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing and runs whether GetPropertyS succeeds
                        // or throws, so the signature does not carry this call's arguments or
                        // result into the next call on the connection.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter has no return type to declare. It only adds the value as the single
            // argument and sends it with SetPropertyS under the same lock and finally pattern as
            // the getter.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The false flag marks the argument as passed by value. Compare
                        // SysDeleteExtent, where true marks arguments whose new values are read
                        // back from sig.Arguments after the call.
                        sig.Add(value,false);
                        SetPropertyS("Baudrate",sig);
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
        /// Unlike the scalar properties, Bezeichnung carries an object, a CacheArrayOfStrings. The
        /// getter casts through CacheObjReturnValue rather than a scalar return-value type, and the
        /// setter uses the Add overload that also takes the connection.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung",sig);
                        // Two casts in sequence. The return value is first treated as
                        // CacheObjReturnValue, and its Value is then cast to CacheArrayOfStrings,
                        // so a mismatch at either level throws InvalidCastException inside the
                        // try. The finally block still runs.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // Object arguments go through the four-argument Add overload, with the
                        // connection and a null in third position, rather than the two-argument
                        // form used for numbers, strings and booleans.
                        sig.Add(value,Connection,null,false);
                        SetPropertyS("Bezeichnung",sig);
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
        /// Same round trip as Baudrate, for the server property named "ComAnschluss". The string
        /// given to GetPropertyS and SetPropertyS is spelled exactly like the PropertyInfoColn
        /// entry registered in the static constructor.
        /// </summary>
        public virtual Nullable<long> ComAnschluss
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("ComAnschluss",sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("ComAnschluss",sig);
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
        /// Same round trip as Baudrate, for the server property "DatenBit". It is read as
        /// CacheIntReturnValue into a nullable long and written as a by-value argument.
        /// </summary>
        public virtual Nullable<long> DatenBit
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("DatenBit",sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("DatenBit",sig);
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
        /// Mandant is exchanged as a plain string here, through return code 4 and
        /// CacheStringReturnValue. The static GetMandant method further down returns a Mandant
        /// proxy object instead.
        /// </summary>
        public virtual String Mandant
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant",sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The string is passed by value; the setter reads nothing back from the
                        // signature after SetPropertyS.
                        sig.Add(value,false);
                        SetPropertyS("Mandant",sig);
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
        /// Same round trip as Baudrate, for the server property "Parity", as a nullable long.
        /// </summary>
        public virtual Nullable<long> Parity
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Parity",sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("Parity",sig);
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
        /// The only boolean property. Reads pair return code 9 with CacheBooleanReturnValue, and
        /// writes send a Nullable&lt;bool&gt;.
        /// </summary>
        public virtual Nullable<bool> Standard
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // Code 9 appears wherever a Nullable<bool> is read back in this class:
                        // here, in IDKEYExists, in MandantIdxExists and in
                        // StandardDisplayToLogical.
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("Standard",sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("Standard",sig);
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
        /// Same round trip as Baudrate, for the server property "StopBit", as a nullable long.
        /// </summary>
        public virtual Nullable<long> StopBit
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("StopBit",sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("StopBit",sig);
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
        /// Same round trip as Baudrate, for the server property "TimeOut". The value is sent and
        /// returned as a nullable long without any conversion on the client.
        /// </summary>
        public virtual Nullable<long> TimeOut
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("TimeOut",sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("TimeOut",sig);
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
        /// Same round trip as Baudrate, for the server property "WaageNr". It is also the number
        /// that GetIdByWaageNr and SetAsDefault take together with a Mandant oid.
        /// </summary>
        public virtual Nullable<long> WaageNr
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("WaageNr",sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value,false);
                        SetPropertyS("WaageNr",sig);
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
        /// Static wrappers like this one skip AssertIsConnected and lock on the conn argument
        /// instead of on an instance's Connection. Return code -1 means nothing is read back, so
        /// the method is void. The id is the only argument sent.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn,String id)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    // -1 is the code used for every void wrapper in this class: here, in
                    // SetAsDefault and in SetBezeichnung. None of them touches sig.ReturnValue
                    // afterwards.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id,false);
                    RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's %DeleteExtent and returns its CacheStatus. deletecount and
        /// instancecount are sent by reference and overwritten with the values the server leaves in
        /// them. Worked order: concurrency sits at argument index 0, deletecount at 1 and
        /// instancecount at 2, which is why indexes 1 and 2 are read after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency,false);
                    // The true flag makes this a by-reference argument, so the server's value for
                    // it is available in sig.Arguments after RunClassMethodS.
                    sig.Add(deletecount,true);
                    sig.Add(instancecount,true);
                    RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
                    // Both ref results are copied out before the return statement, because the
                    // finally block clears the signature. Reordering these reads after the return
                    // would lose them.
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
        /// Same as the four-parameter overload, with pInitializeExtent appended as a fourth,
        /// by-value argument. Because it is added last, it lands at index 3 and the read-back
        /// indexes 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount,Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency,false);
                    sig.Add(deletecount,true);
                    sig.Add(instancecount,true);
                    sig.Add(pInitializeExtent,false);
                    RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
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
        /// Sends isclass to the server's %IsA class method and returns its integer answer as a
        /// nullable long. It is not interpreted further on the client.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn,String isclass)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass,false);
                    RunClassMethodS(conn,ServerClassName,"%IsA",sig);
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
        /// Runs the server's %SaveIndices with no arguments and returns the status. The three
        /// overloads below add pStartId, pEndId and lockExtent in that fixed order. An overload
        /// sends only the arguments it adds, so omitted ones are not passed at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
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
        /// Sends pStartId as the single argument to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId,false);
                    RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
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
        /// Sends pStartId then pEndId. The server sees them positionally, so swapping the two Add
        /// calls would swap their meaning.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId,false);
                    sig.Add(pEndId,false);
                    RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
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
        /// Full form with all three arguments. lockExtent goes last as a Nullable&lt;bool&gt; by
        /// value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId,Nullable<bool> lockExtent)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId,false);
                    sig.Add(pEndId,false);
                    sig.Add(lockExtent,false);
                    RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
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
        /// Runs the server's BaudrateDisplayToLogical on _argument1 and returns the integer result.
        /// The display and logical wrappers for the other integer properties (ComAnschluss,
        /// DatenBit, Parity, StopBit, TimeOut, WaageNr) follow this shape and differ only in the
        /// server method name.
        /// </summary>
        public static Nullable<long> BaudrateDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"BaudrateDisplayToLogical",sig);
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
        /// Sends the value as a string to the server's BaudrateIsValid and returns the CacheStatus
        /// it yields, read through CacheStatusReturnValue with return code 5.
        /// </summary>
        public static CacheStatus BaudrateIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"BaudrateIsValid",sig);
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
        /// Counterpart of BaudrateDisplayToLogical. It takes a nullable long and returns the
        /// server's string, pairing code 4 with CacheStringReturnValue.
        /// </summary>
        public static String BaudrateLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"BaudrateLogicalToDisplay",sig);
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
        /// For the string property Bezeichnung, both directions are string to string. Compare the
        /// integer properties, whose DisplayToLogical returns a nullable long.
        /// </summary>
        public static String BezeichnungDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical",sig);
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
        /// Instance method: it runs the server's BezeichnungGetObject on this proxy's server
        /// object, through RunMethodS rather than RunClassMethodS, and returns the result as a byte
        /// array. With no force argument, only the return type is set before the call.
        /// </summary>
        public virtual Byte[] BezeichnungGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("BezeichnungGetObject",sig);
                    // Code 3 set above pairs with CacheBinaryReturnValue here, and its Value is
                    // then cast to Byte[].
                    return (Byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless BezeichnungGetObject, with force added as the single by-value
        /// argument.
        /// </summary>
        public virtual Byte[] BezeichnungGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force,false);
                    RunMethodS("BezeichnungGetObject",sig);
                    return (Byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to the server's BezeichnungGetObjectId. The result comes back as a string
        /// rather than the byte array of BezeichnungGetObject.
        /// </summary>
        public virtual String BezeichnungGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("BezeichnungGetObjectId",sig);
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
        /// Same as the parameterless overload, plus the force argument sent by value.
        /// </summary>
        public virtual String BezeichnungGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force,false);
                    RunMethodS("BezeichnungGetObjectId",sig);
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
        /// Runs the server's BezeichnungIsValid on _argument1 and returns its CacheStatus. It is
        /// static, so no bound object is needed.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid",sig);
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
        /// String-to-string display conversion through the server's BezeichnungLogicalToDisplay.
        /// </summary>
        public static String BezeichnungLogicalToDisplay(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay",sig);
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
        /// Same shape as BaudrateDisplayToLogical, for the server method
        /// ComAnschlussDisplayToLogical.
        /// </summary>
        public static Nullable<long> ComAnschlussDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"ComAnschlussDisplayToLogical",sig);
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
        /// Returns the CacheStatus from the server's ComAnschlussIsValid for the given string.
        /// </summary>
        public static CacheStatus ComAnschlussIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"ComAnschlussIsValid",sig);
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
        /// Sends a nullable long to the server's ComAnschlussLogicalToDisplay and returns its
        /// string.
        /// </summary>
        public static String ComAnschlussLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"ComAnschlussLogicalToDisplay",sig);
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
        /// Same shape as BaudrateDisplayToLogical, for the server method DatenBitDisplayToLogical.
        /// </summary>
        public static Nullable<long> DatenBitDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"DatenBitDisplayToLogical",sig);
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
        /// Returns the CacheStatus from the server's DatenBitIsValid for the given string.
        /// </summary>
        public static CacheStatus DatenBitIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"DatenBitIsValid",sig);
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
        /// Sends a nullable long to the server's DatenBitLogicalToDisplay and returns its string.
        /// </summary>
        public static String DatenBitLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"DatenBitLogicalToDisplay",sig);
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
        /// Instance call to the server's GetBezeichnung, which needs a connected, bound proxy.
        /// MandOid is sent first and Lang second, and the string result is returned.
        /// </summary>
        public virtual String GetBezeichnung(String MandOid,String Lang)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(MandOid,false);
                    sig.Add(Lang,false);
                    RunMethodS("GetBezeichnung",sig);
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
        /// Static form of the lookup keyed by myID. The three overloads send myID, then optionally
        /// MandOid, then optionally Lang, each by value and in that order.
        /// </summary>
        public static String GetBezeichnungClass(CacheConnection conn,String myID)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID,false);
                    RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass",sig);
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
        /// Sends myID and MandOid only; no Lang argument is added to the signature.
        /// </summary>
        public static String GetBezeichnungClass(CacheConnection conn,String myID,String MandOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID,false);
                    sig.Add(MandOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass",sig);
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
        /// Sends all three arguments, myID, MandOid and Lang, in the order the server method
        /// receives them.
        /// </summary>
        public static String GetBezeichnungClass(CacheConnection conn,String myID,String MandOid,String Lang)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID,false);
                    sig.Add(MandOid,false);
                    sig.Add(Lang,false);
                    RunClassMethodS(conn,ServerClassName,"GetBezeichnungClass",sig);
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
        /// Sends MandantOid and WaageNr, in that order, to the server's GetIdByWaageNr and returns
        /// its string result.
        /// </summary>
        public static String GetIdByWaageNr(CacheConnection conn,String MandantOid,Nullable<long> WaageNr)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    sig.Add(WaageNr,false);
                    RunClassMethodS(conn,ServerClassName,"GetIdByWaageNr",sig);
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
        /// Passes MandantOid to the server's GetIdofDefault and returns its string result.
        /// SetAsDefault further down is the static call that takes the same oid together with a
        /// WaageNr.
        /// </summary>
        public static String GetIdofDefault(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetIdofDefault",sig);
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
        /// One of eight string getters (GetMandEMail through GetMandTelefon2). Each sends only
        /// MandantOid and returns the server method's string; they differ solely in the method name
        /// given to RunClassMethodS.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandEMail",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandKurzname",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandName",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandOrt",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandPlz",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandStrasse",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandTelefon",sig);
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
        /// Same pattern as GetMandEMail, calling the server's GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",sig);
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
        /// Unlike the GetMand... string getters, this returns a Mandant proxy object built from the
        /// server's result, rather than a single field.
        /// </summary>
        public static Mandant GetMandant(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    // Declaring the return type as typeof(Mandant) instead of a numeric code lets
                    // the result be cast to Mandant through CacheObjReturnValue two lines down.
                    sig.SetReturnType(conn, typeof(Mandant));
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandant",sig);
                    return (Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the server's integer result as a nullable long.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetMandantnr",sig);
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
        /// Sends MandantOid to the server's GetNextWaageNr and returns its integer result. The
        /// number is produced by the server, not computed here.
        /// </summary>
        public static Nullable<long> GetNextWaageNr(CacheConnection conn,String MandantOid)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid,false);
                    RunClassMethodS(conn,ServerClassName,"GetNextWaageNr",sig);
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
        /// Runs the server's IDKEYDelete with K1 and returns its status. The overload below appends
        /// concurrency as a second by-value argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,String K1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1,false);
                    RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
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
        /// Same as the single-argument IDKEYDelete, with concurrency added after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,Nullable<long> concurrency)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1,false);
                    sig.Add(concurrency,false);
                    RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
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
        /// Returns the server's boolean answer for K1. This overload discards any id the server
        /// could report; the overload below reads it back.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1,false);
                    RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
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
        /// id is added by reference at index 1, after K1 at index 0, and is overwritten from
        /// sig.Arguments[1] once the call returns.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1,ref String id)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1,false);
                    sig.Add(id,true);
                    RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
                    // Must run before the return statement, because the finally block clears the
                    // signature that holds the returned id.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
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
        /// Static factory that asks the server's IDKEYOpen for the object matching K1. It returns
        /// it as an EinstLadenWaage proxy by declaring that type as the return type.
        /// </summary>
        public static EinstLadenWaage IDKEYOpen(CacheConnection conn,String K1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(EinstLadenWaage));
                    sig.Add(K1,false);
                    RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
                    return (EinstLadenWaage)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the one-argument IDKEYOpen, with concurrency sent as a second by-value argument.
        /// </summary>
        public static EinstLadenWaage IDKEYOpen(CacheConnection conn,String K1,Nullable<long> concurrency)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(EinstLadenWaage));
                    sig.Add(K1,false);
                    sig.Add(concurrency,false);
                    RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
                    return (EinstLadenWaage)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fullest IDKEYOpen form. K1 sits at index 0, concurrency at 1 and sc at 2 as a
        /// by-reference status, so the server's status ends up in sc as well as the object being
        /// returned.
        /// </summary>
        public static EinstLadenWaage IDKEYOpen(CacheConnection conn,String K1,Nullable<long> concurrency,ref CacheStatus sc)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(EinstLadenWaage));
                    sig.Add(K1,false);
                    sig.Add(concurrency,false);
                    // The status is added through the overload that also takes the connection,
                    // with true marking it by-reference. Because it is third, its result is read
                    // from index 2.
                    sig.Add(sc,conn,true);
                    RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
                    // Copies the status out before returning, since the finally block clears
                    // sig.Arguments.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (EinstLadenWaage)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string display conversion for the Mandant property, through the server's
        /// MandantDisplayToLogical.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",sig);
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
        /// Returns the server's boolean answer to MandantIdxExists for K1. Like IDKEYExists, this
        /// overload does not read back an id.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn,String K1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1,false);
                    RunClassMethodS(conn,ServerClassName,"MandantIdxExists",sig);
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
        /// id is sent by reference after K1 and read back from index 1, the same layout as the id
        /// overload of IDKEYExists.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn,String K1,ref String id)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1,false);
                    sig.Add(id,true);
                    RunClassMethodS(conn,ServerClassName,"MandantIdxExists",sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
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
        /// Returns the CacheStatus from the server's MandantIsValid for the given string.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"MandantIsValid",sig);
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
        /// String-to-string conversion through the server's MandantLogicalToDisplay.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",sig);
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
        /// Same shape as BaudrateDisplayToLogical, for the server method ParityDisplayToLogical.
        /// </summary>
        public static Nullable<long> ParityDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"ParityDisplayToLogical",sig);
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
        /// Returns the CacheStatus from the server's ParityIsValid for the given string.
        /// </summary>
        public static CacheStatus ParityIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"ParityIsValid",sig);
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
        /// Sends a nullable long to the server's ParityLogicalToDisplay and returns its string.
        /// </summary>
        public static String ParityLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"ParityLogicalToDisplay",sig);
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
        /// Void static call that sends MandantOid then WaageNr to the server's SetAsDefault.
        /// Nothing is returned, so any outcome on the server is not reported through this method.
        /// </summary>
        public static void SetAsDefault(CacheConnection conn,String MandantOid,Nullable<long> WaageNr)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(MandantOid,false);
                    sig.Add(WaageNr,false);
                    RunClassMethodS(conn,ServerClassName,"SetAsDefault",sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance counterpart of GetBezeichnung. MandOid, Lang and Value are sent in that order
        /// to the bound server object. The method is void, so nothing is read back.
        /// </summary>
        public virtual void SetBezeichnung(String MandOid,String Lang,String Value)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, -1);
                    sig.Add(MandOid,false);
                    sig.Add(Lang,false);
                    sig.Add(Value,false);
                    RunMethodS("SetBezeichnung",sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a Nullable&lt;bool&gt; from the server's StandardDisplayToLogical, matching the
        /// boolean Standard property.
        /// </summary>
        public static Nullable<bool> StandardDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"StandardDisplayToLogical",sig);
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
        /// The only IsValid wrapper with a no-argument overload. It runs StandardIsValid with an
        /// empty argument list and returns the status.
        /// </summary>
        public static CacheStatus StandardIsValid(CacheConnection conn)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn,ServerClassName,"StandardIsValid",sig);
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
        /// Same as the no-argument overload, with _argument1 sent as the single by-value argument.
        /// </summary>
        public static CacheStatus StandardIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"StandardIsValid",sig);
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
        /// Takes a Nullable&lt;bool&gt;, unlike the other LogicalToDisplay wrappers, which take a
        /// string or a nullable long, and returns the server's string.
        /// </summary>
        public static String StandardLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"StandardLogicalToDisplay",sig);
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
        /// Same shape as BaudrateDisplayToLogical, for the server method StopBitDisplayToLogical.
        /// </summary>
        public static Nullable<long> StopBitDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"StopBitDisplayToLogical",sig);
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
        /// Returns the CacheStatus from the server's StopBitIsValid for the given string.
        /// </summary>
        public static CacheStatus StopBitIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"StopBitIsValid",sig);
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
        /// Sends a nullable long to the server's StopBitLogicalToDisplay and returns its string.
        /// </summary>
        public static String StopBitLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"StopBitLogicalToDisplay",sig);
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
        /// Same shape as BaudrateDisplayToLogical, for the server method TimeOutDisplayToLogical.
        /// </summary>
        public static Nullable<long> TimeOutDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"TimeOutDisplayToLogical",sig);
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
        /// Returns the CacheStatus from the server's TimeOutIsValid for the given string.
        /// </summary>
        public static CacheStatus TimeOutIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"TimeOutIsValid",sig);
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
        /// Sends a nullable long to the server's TimeOutLogicalToDisplay and returns its string.
        /// </summary>
        public static String TimeOutLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"TimeOutLogicalToDisplay",sig);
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
        /// Same shape as BaudrateDisplayToLogical, for the server method WaageNrDisplayToLogical.
        /// </summary>
        public static Nullable<long> WaageNrDisplayToLogical(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"WaageNrDisplayToLogical",sig);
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
        /// Returns the CacheStatus from the server's WaageNrIsValid for the given string.
        /// </summary>
        public static CacheStatus WaageNrIsValid(CacheConnection conn,String _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"WaageNrIsValid",sig);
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
        /// Sends a nullable long to the server's WaageNrLogicalToDisplay and returns its string.
        /// </summary>
        public static String WaageNrLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1,false);
                    RunClassMethodS(conn,ServerClassName,"WaageNrLogicalToDisplay",sig);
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
        /// Only builds the command and neither locks the connection nor runs it; the caller
        /// executes it and reads the rows. This is the single query listed in CheckSumQueryDict.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The ODBC-style call escape names the stored procedure DBCore.EinstLadenWaage_Extent.
            // conn is cast to CacheADOConnection, so a connection object that is not of that type
            // makes this line throw InvalidCastException.
            CacheCommand cmd = new CacheCommand("{ call DBCore.EinstLadenWaage_Extent}",(CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// Opens an existing object by its binary id with the given concurrency and reports the
        /// outcome through status. Unlike the lock statement used elsewhere, this pairs
        /// Monitor.Enter and Monitor.Exit by hand around the OpenProxyObj call.
        /// </summary>
        public static EinstLadenWaage Open(CacheConnection conn,Byte[] id,int concurrency,out CacheStatus status)
        {
            try
            {
                // Entering the connection's monitor here is equivalent to the lock(conn) used by
                // the other static wrappers, so Open calls serialize with them on the same
                // connection.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(EinstLadenWaage),out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it completes while this thread still
                // holds the connection, matching the order in the lock-based wrappers.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument. Only id and the expected type go to
        /// OpenProxyObj, plus the status out parameter.
        /// </summary>
        public static EinstLadenWaage Open(CacheConnection conn,Byte[] id,out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,typeof(EinstLadenWaage),out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Shortest binary-id open. It has no concurrency and no status out parameter, so whether a
        /// failure is reported by exception or by the return value is decided inside OpenProxyObj.
        /// </summary>
        public static EinstLadenWaage Open(CacheConnection conn,Byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,typeof(EinstLadenWaage));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency. Both are plain ints handed
        /// straight to OpenProxyObj.
        /// </summary>
        public static EinstLadenWaage Open(CacheConnection conn,Byte[] id,int concurrency,int timeout,out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(EinstLadenWaage),out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id counterpart of the binary-id Open with concurrency and status. It uses the
        /// OpenProxyObj overload that takes the id as a String.
        /// </summary>
        public static EinstLadenWaage OpenId(CacheConnection conn,String id,int concurrency,out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(EinstLadenWaage),out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with a status out parameter and no concurrency.
        /// </summary>
        public static EinstLadenWaage OpenId(CacheConnection conn,String id,out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,typeof(EinstLadenWaage),out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Shortest string-id open, with neither concurrency nor status.
        /// </summary>
        public static EinstLadenWaage OpenId(CacheConnection conn,String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,typeof(EinstLadenWaage));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout, mirroring the five-parameter binary
        /// Open.
        /// </summary>
        public static EinstLadenWaage OpenId(CacheConnection conn,String id,int concurrency,int timeout,out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (EinstLadenWaage)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(EinstLadenWaage),out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Fills in this class's ServerClassName and delegates to the base ExistsIdInternal. It
        /// takes no lock of its own here.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn,ServerClassName,id);
        }
        /// <summary>
        /// Delegates deletion by string id to the base DeleteIdInternal for ServerClassName.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn,ServerClassName,id);
        }
        /// <summary>
        /// Delegates to the base KillExtentInternal for ServerClassName, affecting the class's
        /// whole extent rather than one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn,ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list without checking whether it is already
        /// there, so calling this twice on one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that routes to the static method, so callers holding only a
        /// CachePersistent reference can still reach this class's list entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class record for ServerClassName and calls Validate with
        /// ClassCheckSum, the property list, both checksum dictionaries and the full property list.
        /// The boolean it returns is not acted on, because the if body is empty.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef record = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as the last argument, so the first validation
            // also builds and caches AllPropertiesInfoColn.
            if (record.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the full property list lazily on first call and returns the same list object on
        /// every later call.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the copy exists it is returned as is, so entries added to PropertyInfoColn
            // after the first call would not show up in it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies PropertyInfoColn into a new list rather than aliasing it. Changes to one list
            // after this point do not affect the other.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant used for registration and for every server call in this class.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Returns a constant true; the connection library decides what to do with this answer.
        /// </summary>
        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }
        /// <summary>
        /// Server class name shared by AddClientTypeDescr, Init, every RunClassMethodS call, the
        /// Open factories and metadata validation. Changing it affects all of them at once.
        /// </summary>
        public const String ServerClassName = "DBCore.EinstLadenWaage"; 
        /// <summary>
        /// Passed to Validate together with the property and checksum tables; it is not used
        /// anywhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 20841; 
        /// <summary>
        /// Capacity 57 matches the number of method entries added in the static constructor. A
        /// Dictionary grows on its own if more are added.
        /// </summary>
        static System.Collections.Generic.Dictionary<String, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, int>(57); 
        /// <summary>
        /// Holds the single query checksum, for Extent.
        /// </summary>
        static System.Collections.Generic.Dictionary<String, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, int>(1); 
        /// <summary>
        /// Capacity 10 matches the ten PropertyInfo entries added in the static constructor, one
        /// per property.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10); 
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and is then reused for the life of
        /// the AppDomain.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    }
}

/*
 * Gives .NET code access to objects of the server class TalleBex.ChargenSaldo over a
 * CacheConnection. Each property accessor and method makes one server round trip and turns the
 * reply into a .NET value. Every round trip follows one order: lock the connection, set its
 * GeneratedAssembly, take a CacheMethodSignature, declare the return type, add arguments, run the
 * server property or method by name, read ReturnValue and any by-reference Arguments, then Clear
 * the signature and call PostProcessing before unlocking. Instance members act through
 * this.Connection, static members take the connection as a parameter, and static checksum tables
 * feed ValidateRuntimeMetaInfo.
 */
namespace TalleBex
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using VelleLor.SD;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// Instance members lock this.Connection and call AssertIsConnected before each round trip, so
    /// they rely on the connection tied to the instance. The two constructors that take a
    /// CacheConnection pass it to Init with ServerClassName. Static members skip that check and
    /// lock the connection they are given.
    /// </summary>
    public class ChargenSaldo : CachePersistent
    {
        #region ServerName

        /// <summary>
        /// Server name used by every RunClassMethodS call, by OpenProxyObj, by the type
        /// registration in the static constructor and to build the Extent procedure name, so
        /// changing it retargets all of them together.
        /// </summary>
        public const string ServerClassName = "TalleBex.ChargenSaldo";
        #endregion

        #region ClientCheckSums

        /// <summary>
        /// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo along with the property
        /// lists and both checksum tables; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Keyed by the server method name as passed to RunMethodS or RunClassMethodS, for example
        /// %ComposeOid rather than the C# name SysComposeOid. Filled once in the static constructor
        /// and only read afterwards, by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds a single entry, Extent, the query whose stored procedure Extent() calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        #endregion

        #region MetaInfo

        /// <summary>
        /// Descriptors for the six server properties. GetAllPropertiesInfoColn copies this list on
        /// first use, and the static constructor fills it before any static member runs, so that
        /// copy always holds all six.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The
        /// initial capacities match what is added below: 32 method checksums, 1 query checksum and
        /// 6 property descriptors, and an extra entry would only make the collection grow.
        /// Dictionary.Add throws ArgumentException on a repeated key, and an exception in a static
        /// constructor leaves the type unusable for the rest of the process, so each server method
        /// name may be added only once.
        /// </summary>
        static ChargenSaldo()
        {
            CheckSumMethodDict = new Dictionary<string, int>(32);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(6);

            // Registration happens here, ahead of every static call into the type. It pairs the
            // server name with typeof(ChargenSaldo) through a static call on CacheConnection, not
            // on one connection instance.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenSaldo));


            // Arguments are the server property name, a code, a second value left at 0 and a
            // checksum. The code matches the one each getter passes to SetReturnType: 1 for the
            // VerfuegbarAnzGeb pair and 14 for the VerfuegbarMenge pair. The two reference
            // properties carry 0 here, and their getters pass a .NET type to SetReturnType
            // instead.
            PropertyInfoColn.Add(new PropertyInfo("Charge", 0, 0, 12154L));
            PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 37507L));
            // The Def variant repeats both the code and the checksum of VerfuegbarAnzGeb. The two
            // VerfuegbarMenge entries below share theirs in the same way, so only the name keeps
            // each pair apart.
            PropertyInfoColn.Add(new PropertyInfo("VerfuegbarAnzGeb", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("VerfuegbarAnzGebDef", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("VerfuegbarMenge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("VerfuegbarMengeDef", 14, 0, 50725L));

            // Methods made per property share checksums across properties: ChargeGetObject and
            // LagerortGetObject both use 44394, and all four Verfuegbar IsValid entries use 4756.
            // Keys differ only by name, so renaming a server method means changing its key here as
            // well as the string in its call below.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ChargeGetObject", 44394);
            CheckSumMethodDict.Add("ChargeGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargeIsValid", 30030);
            CheckSumMethodDict.Add("ChargeLagerortIndexExists", 21887);
            CheckSumMethodDict.Add("ChargeSetObject", 15000);
            CheckSumMethodDict.Add("ChargeSetObjectId", 27957);
            CheckSumMethodDict.Add("GetVerfuegbarMengeClass", 39823);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 1275);
            CheckSumMethodDict.Add("LagerortGetObject", 44394);
            CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerortIndexExists", 7994);
            CheckSumMethodDict.Add("LagerortIsValid", 30030);
            CheckSumMethodDict.Add("LagerortSetObject", 15000);
            CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
            CheckSumMethodDict.Add("VerfuegbarAnzGebDefDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VerfuegbarAnzGebDefIsValid", 4756);
            CheckSumMethodDict.Add("VerfuegbarAnzGebDefLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VerfuegbarAnzGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VerfuegbarAnzGebIsValid", 4756);
            CheckSumMethodDict.Add("VerfuegbarAnzGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VerfuegbarMengeDefDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerfuegbarMengeDefIsValid", 4756);
            CheckSumMethodDict.Add("VerfuegbarMengeDefLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerfuegbarMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerfuegbarMengeIsValid", 4756);
            CheckSumMethodDict.Add("VerfuegbarMengeLogicalToDisplay", 50385);

            // The only query key. Extent() builds its call text from ServerClassName plus _Extent,
            // which lines up with this name.
            CheckSumQueryDict.Add("Extent", 31846);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Calls only the base constructor and never Init, so this constructor attaches no
        /// connection or server class name to the instance.
        /// </summary>
        public ChargenSaldo() : 
                base()
        {

        }

        /// <summary>
        /// Hands the connection, ServerClassName and any extra arguments to Init. A call with just
        /// a connection binds to the single-parameter constructor below, because C# prefers an
        /// overload that needs no params expansion, so this one is reached only when at least one
        /// extra argument or an explicit array is given.
        /// </summary>
        public ChargenSaldo(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as above, with no extra arguments for Init.
        /// </summary>
        public ChargenSaldo(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        #endregion

        #region Properties

        /// Reference
        public virtual Charge Charge
        {
            // Keeps no client-side copy: every read runs GetPropertyS on the server under the
            // connection lock, so two reads in a row cost two round trips.
            get 
            {
                try 
                {
                    // Locks the connection object itself, which every member of this class uses as
                    // the monitor for that connection, so only one thread at a time fills and
                    // reads a signature from it. Monitor is reentrant, so a nested call from the
                    // same thread does not block.
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    // Overwritten on each call. It is set while the lock is held, and the other
                    // members of this class set it only under the same lock, so none of them can
                    // change it before this call ends.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection and is reset by Clear in the inner
                    // finally, so nothing read from it may be kept past this accessor except the
                    // returned value.
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        // Declaring the .NET type shapes the reply as a CacheObjReturnValue whose
                        // Value is cast to Charge below. The type given here and the cast must
                        // name the same class, or the cast throws InvalidCastException.
                        _mtd_sig.SetReturnType(Connection, typeof(Charge));
                        GetPropertyS("Charge", _mtd_sig);
                        // When Value is null the cast gives null without an exception.
                        return (Charge)((CacheObjReturnValue)_mtd_sig.ReturnValue).Value;

                    }
		    finally
		    {
			// The inner finally resets the signature and runs PostProcessing even when
			// GetPropertyS or the cast throws, and both happen while the lock is still held.
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    // Released last, after cleanup, so no other thread can reach the connection's
                    // signature before Clear has run.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
        
            // Writing sends the reference to the server at once through SetPropertyS; the proxy
            // stores nothing locally.
            set 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        // Reference values use the Add overload that also takes the connection,
                        // with null as the third argument. The scalar setters below use the
                        // one-argument Add, and the static index checks pass typeof(Lagerort) in
                        // that position instead.
                        _mtd_sig.Add(value, Connection, null);
                        SetPropertyS("Charge", _mtd_sig);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
         }

        /// Reference
        public virtual VelleLor.SD.Lagerort Lagerort
        {
            get 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        // Lagerort resolves to VelleLor.SD.Lagerort through the using directive.
                        // The declared return type, the SetReturnType type and the cast must all
                        // name the same type.
                        _mtd_sig.SetReturnType(Connection, typeof(Lagerort));
                        // The literal must match the property name registered in the static
                        // constructor, and a mismatch is not caught at compile time.
                        GetPropertyS("Lagerort", _mtd_sig);
                        return (Lagerort)((CacheObjReturnValue)_mtd_sig.ReturnValue).Value;

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
        
            // Mirrors the Charge setter: the value is added as given through the connection-aware
            // Add and written by SetPropertyS.
            set 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        _mtd_sig.Add(value, Connection, null);
                        SetPropertyS("Lagerort", _mtd_sig);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
         }

        /// <summary>
        /// Nullable long. The getter returns CacheIntReturnValue.Value unchanged and the setter
        /// passes the long? to Add as is, so no conversion or range check happens on the client.
        /// </summary>
        public virtual long? VerfuegbarAnzGeb
        {
            get 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        // Code 1 is also the code in this property's PropertyInfo entry, and the
                        // reply is then read as CacheIntReturnValue, so the code and the cast have
                        // to change together.
                        _mtd_sig.SetReturnType(Connection, 1);
                        GetPropertyS("VerfuegbarAnzGeb", _mtd_sig);
                        return (((CacheIntReturnValue)_mtd_sig.ReturnValue).Value);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
        
            set 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        // Scalars go through the one-argument Add and need no connection, unlike
                        // the reference properties above.
                        _mtd_sig.Add(value);
                        SetPropertyS("VerfuegbarAnzGeb", _mtd_sig);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
         }

        /// <summary>
        /// A separate server property with the same code and checksum as VerfuegbarAnzGeb. Reads
        /// and writes go only to the Def name, and nothing in this class keeps the two values in
        /// step.
        /// </summary>
        public virtual long? VerfuegbarAnzGebDef
        {
            get 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        _mtd_sig.SetReturnType(Connection, 1);
                        GetPropertyS("VerfuegbarAnzGebDef", _mtd_sig);
                        return (((CacheIntReturnValue)_mtd_sig.ReturnValue).Value);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
        
            set 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        _mtd_sig.Add(value);
                        SetPropertyS("VerfuegbarAnzGebDef", _mtd_sig);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
         }

        /// <summary>
        /// Decimal property, read with code 14 as CacheDecimalReturnValue. The display conversion
        /// helpers further down take and return double? rather than decimal?, so moving a value
        /// between this property and those helpers needs an explicit cast in C#.
        /// </summary>
        public virtual decimal? VerfuegbarMenge
        {
            get 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        // Same code 14 as in the PropertyInfo entry and as GetVerfuegbarMengeClass
                        // uses for its reply.
                        _mtd_sig.SetReturnType(Connection, 14);
                        GetPropertyS("VerfuegbarMenge", _mtd_sig);
                        return (((CacheDecimalReturnValue)_mtd_sig.ReturnValue).Value);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
        
            set 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        _mtd_sig.Add(value);
                        SetPropertyS("VerfuegbarMenge", _mtd_sig);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
         }

        /// <summary>
        /// Def counterpart of VerfuegbarMenge, stored under its own server name with the same code
        /// and checksum.
        /// </summary>
        public virtual decimal? VerfuegbarMengeDef
        {
            get 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        _mtd_sig.SetReturnType(Connection, 14);
                        GetPropertyS("VerfuegbarMengeDef", _mtd_sig);
                        return (((CacheDecimalReturnValue)_mtd_sig.ReturnValue).Value);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
        
            set 
            {
                try 
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                    try
                    {
                        _mtd_sig.Add(value);
                        SetPropertyS("VerfuegbarMengeDef", _mtd_sig);

                    }
		    finally
		    {
			_mtd_sig.Clear();
			Connection.PostProcessing();
		    }

                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
         }
        #endregion

        #region InstanceMethods

        /// Runs %ComposeOid on the server for the given id.
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try 
            {
                // Static members lock the conn argument directly and, unlike instance members,
                // skip AssertIsConnected.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, -1);
                    _mtd_sig.Add(id);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtd_sig);

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Delete per Extent
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue read at the end, and the same
                    // pairing runs through every method here that returns CacheStatus.
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(concurrency);
                    _mtd_sig.Add(deletecount, true);
                    _mtd_sig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtd_sig);
                    // Copied out here, inside the try, because the finally clears the signature
                    // before the method has returned.
                    deletecount = ((CacheStringArgument) _mtd_sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _mtd_sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Delete per Extent
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(concurrency);
                    _mtd_sig.Add(deletecount, true);
                    _mtd_sig.Add(instancecount, true);
                    _mtd_sig.Add(pInitializeExtent);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtd_sig);
                    deletecount = ((CacheStringArgument) _mtd_sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _mtd_sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// check for class inheritance
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 1);
                    _mtd_sig.Add(isclass);
                    RunClassMethodS(conn, ServerClassName, "%IsA", _mtd_sig);
                    return ((CacheIntReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Entire Extent.
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Id Range Start.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(pStartId);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Id Range.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(pStartId);
                    _mtd_sig.Add(pEndId);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Id Range.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(pStartId);
                    _mtd_sig.Add(pEndId);
                    _mtd_sig.Add(lockExtent);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Get the streamed data for property Charge as stored in the database.
        public virtual byte[] ChargeGetObject()
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 3);
                    RunMethodS("ChargeGetObject", _mtd_sig);
                    return ((CacheBinaryReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Get the streamed data for property Charge as stored in the database.
        public virtual byte[] ChargeGetObject(long? force)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 3);
                    _mtd_sig.Add(force);
                    RunMethodS("ChargeGetObject", _mtd_sig);
                    return ((CacheBinaryReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Get the streamed data's oid for property Charge as stored in the database.
        public virtual string ChargeGetObjectId()
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 4);
                    RunMethodS("ChargeGetObjectId", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Get the streamed data's oid for property Charge as stored in the database.
        public virtual string ChargeGetObjectId(long? force)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 4);
                    _mtd_sig.Add(force);
                    RunMethodS("ChargeGetObjectId", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Validate Property Charge for last call to propertyget or propertyset
        public static CacheStatus ChargeIsValid(CacheConnection conn, string value)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "ChargeIsValid", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Check whether an index entry exists.
        public static bool? ChargeLagerortIndexExists(CacheConnection conn, Lagerort K1, Lagerort K2)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 9);
                    _mtd_sig.Add(K1, conn, typeof(Lagerort));
                    _mtd_sig.Add(K2, conn, typeof(Lagerort));
                    RunClassMethodS(conn, ServerClassName, "ChargeLagerortIndexExists", _mtd_sig);
                    return ((CacheBooleanReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Check whether an index entry exists.
        public static bool? ChargeLagerortIndexExists(CacheConnection conn, Lagerort K1, Lagerort K2, ref string id)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 9);
                    _mtd_sig.Add(K1, conn, typeof(Lagerort));
                    _mtd_sig.Add(K2, conn, typeof(Lagerort));
                    _mtd_sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "ChargeLagerortIndexExists", _mtd_sig);
                    id = ((CacheStringArgument) _mtd_sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Set the entire streamed data for property Charge in the database.
        public virtual CacheStatus ChargeSetObject(byte[] newvalue)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 5);
                    _mtd_sig.Add(newvalue);
                    RunMethodS("ChargeSetObject", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Set the oid of the streamed data for property Charge.
        public virtual CacheStatus ChargeSetObjectId(string newid)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 5);
                    _mtd_sig.Add(newid);
                    RunMethodS("ChargeSetObjectId", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Verfuegbare Menge per Charge und Lagerort
        public static decimal? GetVerfuegbarMengeClass(CacheConnection conn, string chargenOid, string lagerortOid)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 14);
                    _mtd_sig.Add(chargenOid);
                    _mtd_sig.Add(lagerortOid);
                    RunClassMethodS(conn, ServerClassName, "GetVerfuegbarMengeClass", _mtd_sig);
                    return ((CacheDecimalReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Delete per Index IDKEY
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(K1);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Delete per Index IDKEY
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(K1);
                    _mtd_sig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Check for IDKEY index entry.
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 9);
                    _mtd_sig.Add(K1);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtd_sig);
                    return ((CacheBooleanReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Check for IDKEY index entry.
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 9);
                    _mtd_sig.Add(K1);
                    _mtd_sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtd_sig);
                    id = ((CacheStringArgument) _mtd_sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Open per Index IDKEY
        public static ChargenSaldo IDKEYOpen(CacheConnection conn, string K1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, typeof(ChargenSaldo));
                    _mtd_sig.Add(K1);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd_sig);
                    return (ChargenSaldo)((CacheObjReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Open per Index IDKEY
        public static ChargenSaldo IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, typeof(ChargenSaldo));
                    _mtd_sig.Add(K1);
                    _mtd_sig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd_sig);
                    return (ChargenSaldo)((CacheObjReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Open per Index IDKEY
        public static ChargenSaldo IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, typeof(ChargenSaldo));
                    _mtd_sig.Add(K1);
                    _mtd_sig.Add(concurrency);
                    _mtd_sig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtd_sig);
                    sc = ((CacheStatusArgument) _mtd_sig.Arguments[2]).Value;
                    return (ChargenSaldo)((CacheObjReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Get the streamed data for property Lagerort as stored in the database.
        public virtual byte[] LagerortGetObject()
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 3);
                    RunMethodS("LagerortGetObject", _mtd_sig);
                    return ((CacheBinaryReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Get the streamed data for property Lagerort as stored in the database.
        public virtual byte[] LagerortGetObject(long? force)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 3);
                    _mtd_sig.Add(force);
                    RunMethodS("LagerortGetObject", _mtd_sig);
                    return ((CacheBinaryReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Get the streamed data's oid for property Lagerort as stored in the database.
        public virtual string LagerortGetObjectId()
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 4);
                    RunMethodS("LagerortGetObjectId", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Get the streamed data's oid for property Lagerort as stored in the database.
        public virtual string LagerortGetObjectId(long? force)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 4);
                    _mtd_sig.Add(force);
                    RunMethodS("LagerortGetObjectId", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Check whether an index entry exists.
        public static bool? LagerortIndexExists(CacheConnection conn, Lagerort K1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 9);
                    _mtd_sig.Add(K1, conn, typeof(Lagerort));
                    RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _mtd_sig);
                    return ((CacheBooleanReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Check whether an index entry exists.
        public static bool? LagerortIndexExists(CacheConnection conn, Lagerort K1, ref string id)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 9);
                    _mtd_sig.Add(K1, conn, typeof(Lagerort));
                    _mtd_sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _mtd_sig);
                    id = ((CacheStringArgument) _mtd_sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Validate Property Lagerort for last call to propertyget or propertyset
        public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "LagerortIsValid", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        } 

        /// Set the entire streamed data for property Lagerort in the database.
        public virtual CacheStatus LagerortSetObject(byte[] newvalue)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 5);
                    _mtd_sig.Add(newvalue);
                    RunMethodS("LagerortSetObject", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 

        /// Set the oid of the streamed data for property Lagerort.
        public virtual CacheStatus LagerortSetObjectId(string newid)
        {
            try 
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = Connection.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(Connection, 5);
                    _mtd_sig.Add(newid);
                    RunMethodS("LagerortSetObjectId", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    Connection.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        } 
        #endregion

        #region ClassMethods

        /// Convert display to logical value for VerfuegbarAnzGebDef
        public static long? VerfuegbarAnzGebDefDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 1);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDefDisplayToLogical", _mtd_sig);
                    return ((CacheIntReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Validate value for VerfuegbarAnzGebDef
        public static CacheStatus VerfuegbarAnzGebDefIsValid(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDefIsValid", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert logical to display value for VerfuegbarAnzGebDef
        public static string VerfuegbarAnzGebDefLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 4);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDefLogicalToDisplay", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert display to logical value for VerfuegbarAnzGeb
        public static long? VerfuegbarAnzGebDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 1);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDisplayToLogical", _mtd_sig);
                    return ((CacheIntReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Validate value for VerfuegbarAnzGeb
        public static CacheStatus VerfuegbarAnzGebIsValid(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebIsValid", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert logical to display value for VerfuegbarAnzGeb
        public static string VerfuegbarAnzGebLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 4);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebLogicalToDisplay", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert display to logical value for VerfuegbarMengeDef
        public static double? VerfuegbarMengeDefDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 2);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDefDisplayToLogical", _mtd_sig);
                    return ((CacheDoubleReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Validate value for VerfuegbarMengeDef
        public static CacheStatus VerfuegbarMengeDefIsValid(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDefIsValid", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert logical to display value for VerfuegbarMengeDef
        public static string VerfuegbarMengeDefLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 4);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDefLogicalToDisplay", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert display to logical value for VerfuegbarMenge
        public static double? VerfuegbarMengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 2);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDisplayToLogical", _mtd_sig);
                    return ((CacheDoubleReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Validate value for VerfuegbarMenge
        public static CacheStatus VerfuegbarMengeIsValid(CacheConnection conn, string _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 5);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeIsValid", _mtd_sig);
                    return ((CacheStatusReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Convert logical to display value for VerfuegbarMenge
        public static string VerfuegbarMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try 
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd_sig = conn.GetMtdSignature();

                try
                {
                    _mtd_sig.SetReturnType(conn, 4);
                    _mtd_sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeLogicalToDisplay", _mtd_sig);
                    return ((CacheStringReturnValue)_mtd_sig.ReturnValue).Value;

                }
		finally
		{
		    _mtd_sig.Clear();
		    conn.PostProcessing();
		}

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Create a command that calls the Extent query.
        public static CacheCommand Extent(CacheConnection conn)
        {
            // With ServerClassName as above, the text becomes { call
            // TalleBex.ChargenSaldo_Extent}. The explicit cast throws InvalidCastException if conn
            // is not a CacheADOConnection.
            CacheCommand _cacheCommand = new CacheCommand("{ call "+ServerClassName+"_Extent}", (CacheADOConnection)conn);
            return _cacheCommand;
        }

        /// Open an instance.
        public static ChargenSaldo Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ChargenSaldo), out status);
                return result;
            }
	    finally
	    {
	        // PostProcessing runs before Monitor.Exit, so it still happens under the lock, even if
	        // OpenProxyObj or the cast throws.
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance.
        public static ChargenSaldo Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenSaldo), out status);
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance.
        public static ChargenSaldo Open(CacheConnection conn, byte[] id)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenSaldo));
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance.
        public static ChargenSaldo Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ChargenSaldo), out status);
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance by id.
        public static ChargenSaldo OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ChargenSaldo), out status);
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance by id.
        public static ChargenSaldo OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenSaldo), out status);
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance by id.
        public static ChargenSaldo OpenId(CacheConnection conn, string id)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenSaldo));
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Open an instance by id.
        public static ChargenSaldo OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            ChargenSaldo result;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (ChargenSaldo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ChargenSaldo), out status);
                return result;
            }
	    finally
	    {
	        conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	    }
        } 

        /// Test whether an object with the given id exists
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// Delete the object with the given id
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// Delete all objects of the extent
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region MetaRuntimeApi
        /// <summary>
        /// Appends the server name without checking for it, so calling twice with the same list
        /// leaves it there twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-class
        /// reference reaches it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and passes
        /// it the class checksum, the six property descriptors, both checksum tables and the list
        /// from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef _genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            if (_genClassDef.Validate(ClassCheckSum, PropertyInfoColn, 
			CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        #endregion

        /// <summary>
        /// Cache for GetAllPropertiesInfoColn, null until that method first runs.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and stores it. Each later call
        /// returns that same list object, so a caller that modifies it changes what every later
        /// caller and Validate see.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
	    if (AllPropertiesInfoColn != null)
	    {
	       return AllPropertiesInfoColn;
	    }
            // A copy rather than the original, so changes to one list are not reflected in the
            // other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	    return AllPropertiesInfoColn;
        }
        #region ClassServerName

        /// <summary>
        /// Returns the same name as the static ServerClassName, for callers that hold only an
        /// instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;

        }
        #endregion

        #region IsClassGenerated

        /// <summary>
        /// Returns true, whatever state the instance is in.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}

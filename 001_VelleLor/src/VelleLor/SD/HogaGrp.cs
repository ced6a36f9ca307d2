/*
 * Lets .NET code work with the server class VelleLor.SD.HogaGrp over a CacheConnection: open,
 * test, delete and edit its stored objects, and run its class methods as ordinary C# calls. The
 * property accessors and the methods that run server methods all follow one pattern. They lock the
 * connection, set GeneratedAssembly and take a CacheMethodSignature. They add the arguments in
 * order, set the expected return type, and make the call. They read the result, then clear the
 * signature and call PostProcessing in a finally block. Instance members act on the server object
 * bound by Init and use the inherited Connection; static members take the connection as a
 * parameter and name the server method as a string. A static constructor registers this type with
 * CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo compares with the
 * server's class definition, calling the Hilfstexte version when that comparison returns false.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using ClassPersistent = InterSystems.Data.CacheTypes.CachePersistent;

namespace VelleLor.SD
{
    /// <summary>
    /// Derives from Hilfstexte. The static metadata helpers near the end call Hilfstexte's
    /// AddToRuntimeMetaInfoClassList, ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn by class
    /// name so that the base class's entries are included. The two Wrapper overrides let code
    /// holding a Hilfstexte-typed reference reach this class's versions. Instance members rely on
    /// Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS, none of
    /// which are declared in this class.
    /// </summary>
    public class HogaGrp : Hilfstexte
    {
        /// <summary>
        /// This one string is used for the type registration in the static constructor, for every
        /// RunClassMethodS and OpenProxyObj call, and for the metadata and persistence helpers, so
        /// changing it moves all of them together. The stored procedure name in Extent is written
        /// out separately and does not follow it.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.HogaGrp";

        #region Generated Code
        /// <summary>
        /// Passed as the first argument to GenClassDesc.Validate in ValidateRuntimeMetaInfo,
        /// alongside the three tables below and the combined property list.
        /// </summary>
        public const long ClassCheckSum = 17780L;
        /// <summary>
        /// Maps each server method name this class calls to a checksum value. It is filled once in
        /// the static constructor and read only by ValidateRuntimeMetaInfo, which hands it to
        /// Validate unchanged.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same idea for server queries; its single entry is Extent, the query reached through the
        /// Extent method under Query Support.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds this class's own property descriptions only; GetAllPropertiesInfoColn copies it
        /// and appends the base class's list, and Validate receives both this list and that
        /// combined one.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts null and stays null until the first call to GetAllPropertiesInfoColn builds it;
        /// from then on that method returns this same list object.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;		
        /// <summary>
        /// Runs once, before the first use of HogaGrp. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so repeating a method name in the list below would make type
        /// initialization fail, and every later use of HogaGrp would then throw
        /// TypeInitializationException.
        /// </summary>
        static HogaGrp()
        {
            // The capacity 42 matches the 42 Add calls that follow. Capacity is only a starting
            // size, so adding further entries still works; it just lets the dictionary grow.
            CheckSumMethodDict = new Dictionary<string, int>(42);
            // Capacity 1 for the single Extent query entry added at the end of this constructor.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 4 for the four properties ArtikelHoga, HogaHauptGrp, PositionsNr2 and
            // Untergruppen, the same four exposed as C# properties below.
            PropertyInfoColn = new List<PropertyInfo>(4);

            // Maps the server class name to this proxy type, so server calls that return a
            // VelleLor.SD.HogaGrp can be turned into instances of this class.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(VelleLor.SD.HogaGrp));
            // Each entry pairs a property name with numbers that Validate compares against the
            // server definition. The entries' order here is also the order in which they lead the
            // combined list built by GetAllPropertiesInfoColn, ahead of the base class's entries.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelHoga", 0, 5, 62654L));
            PropertyInfoColn.Add(new PropertyInfo("HogaHauptGrp", 0, 0, 15536L));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr2", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Untergruppen", 0, 5, 49412L));
            // Keys are the server method names exactly as passed to RunMethodS and RunClassMethodS
            // below, with the percent prefix kept for the system methods. Overloads that call the
            // same server method, such as the four SysSaveIndices variants, share one key.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("ArtikelHogaGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelHogaGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelHogaIsValid", 30030);
            CheckSumMethodDict.Add("DeleteAllKategories", 25785);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GetIdByHauptGrpText", 52687);
            // GetIdByPosNr2OnMandant and GetIdByPosNrOnMandant carry the same value. Only keys
            // must be unique in a Dictionary, so equal values like these are allowed.
            CheckSumMethodDict.Add("GetIdByPosNr2OnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
            // These eight GetMand entries share one value, matching the eight C# methods of the
            // same shape further down that each take one string and return one string.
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
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("HogaHauptGrpGetObject", 44394);
            CheckSumMethodDict.Add("HogaHauptGrpGetObjectId", 4555);
            CheckSumMethodDict.Add("HogaHauptGrpIsValid", 30030);
            CheckSumMethodDict.Add("HogaHauptGrpSetObject", 15000);
            CheckSumMethodDict.Add("HogaHauptGrpSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 35753);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("PositionsNr2DisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNr2IsValid", 4756);
            CheckSumMethodDict.Add("PositionsNr2LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("UntergruppenGetObject", 44394);
            CheckSumMethodDict.Add("UntergruppenGetObjectId", 4555);
            CheckSumMethodDict.Add("UntergruppenIsValid", 30030);

            // The only query entry; its key must match the query name the server reports for
            // Validate to accept it.
            CheckSumQueryDict.Add("Extent", 30395);
        }

        /// <summary>
        /// Unlike the two constructors below, this one does not call Init with a connection and
        /// ServerClassName.
        /// </summary>
        public HogaGrp()
        {
        }

        /// <summary>
        /// Passes args through to Init after the connection and class name. A call with only a
        /// connection binds to the one-parameter constructor below instead, because C# prefers a
        /// method's normal form over the expanded form of a params array.
        /// </summary>
        public HogaGrp(CacheConnection conn, params Object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls Init with just the connection and ServerClassName, sending no extra arguments.
        /// </summary>
        public HogaGrp(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// No value is stored in this class. Every get and every set is its own server call, so
        /// reading the property twice makes two calls and can give two different relationship
        /// objects.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelHoga
        {
            get
            {
                // All threads that lock this same connection object run one at a time between
                // GetMtdSignature and the finally block. Their signature setup, the server call
                // and the cleanup therefore cannot interleave.
                lock(Connection)
                {
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly holding this class, which
                    // is handed to the connection before each call here.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
            
                    try
                    {
                        // The expected return type is set before GetPropertyS runs, and the reply
                        // is then read as a CacheObjReturnValue and cast to
                        // CacheRelationshipObject.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("ArtikelHoga",sig);
                        // The value is read inside try, so it is taken before the finally block
                        // clears the signature.
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in finally, so they run both when the
                        // server call returns and when it throws.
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
                        // The value is cast to ICacheObject before being added with the
                        // connection. A null reference passes through this cast unchanged, and a
                        // non-null object that is not an ICacheObject throws InvalidCastException.
                        sig.Add((ICacheObject) value, Connection);
                        this.SetPropertyS("ArtikelHoga",sig);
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
        /// Reads and writes a proxy of type HogaHauptGrp through GetPropertyS and SetPropertyS. The
        /// HogaHauptGrpGetObject, GetObjectId, SetObject and SetObjectId methods further down
        /// exchange byte arrays and strings with the server instead of proxies.
        /// </summary>
        public virtual HogaHauptGrp HogaHauptGrp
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
                        // typeof(HogaHauptGrp) tells the signature which proxy type to build for
                        // the reply, and the cast on the next line expects that same type.
                        sig.SetReturnType(Connection, typeof(HogaHauptGrp));
                        this.GetPropertyS("HogaHauptGrp",sig);
                        // The inner cast assumes the reply is a CacheObjReturnValue. If its Value
                        // is null, the outer cast yields null rather than throwing.
                        return (HogaHauptGrp)((CacheObjReturnValue)sig.ReturnValue).Value;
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
                        // Added together with the connection, like the other object-valued
                        // setters; PositionsNr2's setter passes its value without one.
                        sig.Add((ICacheObject) value, Connection);
                        this.SetPropertyS("HogaHauptGrp",sig);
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
        /// Nullable long. The getter asks for return type code 1, the code that every
        /// integer-returning member of this class pairs with CacheIntReturnValue, so keep the code
        /// and the cast in step when changing it.
        /// </summary>
        public virtual long? PositionsNr2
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
                        this.GetPropertyS("PositionsNr2",sig);
                        // The integer value is read out of CacheIntReturnValue and cast to long?.
                        return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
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
                        // The long? is added directly, with no connection argument, unlike the
                        // object-valued setters of the other three properties.
                        sig.Add(value);
                        this.SetPropertyS("PositionsNr2",sig);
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
        /// Second relationship property, handled exactly like ArtikelHoga: a server round trip on
        /// each get and set, with nothing kept in this class.
        /// </summary>
        public virtual CacheRelationshipObject Untergruppen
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
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Untergruppen",sig);
                        // The reply is read as a CacheObjReturnValue and cast to
                        // CacheRelationshipObject, as in ArtikelHoga.
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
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
                        // Same cast to ICacheObject as in ArtikelHoga's setter, so null passes
                        // through and non-ICacheObject values throw.
                        sig.Add((ICacheObject) value, Connection);
                        this.SetPropertyS("Untergruppen",sig);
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
        /// Runs the server method %ComposeOid with the id and returns nothing. Return type -1 is
        /// used here and in the other two void methods, none of which read ReturnValue.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    // Code -1 goes with the methods that read no return value; SysComposeOid,
                    // DeleteAllKategories and DeleteTextFromId are the only ones that use it.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id);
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
        /// deletecount and instancecount are in-out. Their current values are sent with the call,
        /// and after it returns they are overwritten with the values found in the signature.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency);
                    // The second argument true marks deletecount and instancecount as values to be
                    // read back. They are the only arguments here whose values are copied out
                    // after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Arguments is indexed in Add order: concurrency is 0, deletecount 1 and
                    // instancecount 2. Inserting another Add before them would shift these
                    // indexes, and the casts would then read the wrong slots.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // The status is returned as received and is not checked here, so the caller
                    // must inspect it to learn whether the delete succeeded.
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
        /// Same as the overload above, with pInitializeExtent added last. Because it comes after
        /// the two in-out values, their indexes stay at 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 is deletecount and index 2 is instancecount, the same slots as in
                    // the shorter overload.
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
        /// Sends isclass as the only argument and returns %IsA's integer result as a long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, String isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    // Read as a CacheIntReturnValue, matching return code 1.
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
        /// This and the three overloads below all run %SaveIndices. They differ only in how many
        /// trailing arguments they add, so shorter overloads leave those arguments out instead of
        /// sending nulls.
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
        /// Adds pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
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
        /// Adds pStartId and then pEndId; the order matters because arguments are matched by
        /// position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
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
        /// Adds pStartId, pEndId and lockExtent in that order; lockExtent is a bool? and a null
        /// value is still added as an argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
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
        /// Runs on the server object bound to this proxy through RunMethodS, so it needs a
        /// connected instance and calls AssertIsConnected first. It returns the raw bytes from the
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ArtikelHogaGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    // Code 3 is paired here, and in every other byte[]-returning method, with a
                    // CacheBinaryReturnValue read after the call.
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("ArtikelHogaGetObject", sig);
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
        /// Same server method with force added as the single argument. Calling this overload with
        /// null still adds an argument, which the parameterless overload does not.
        /// </summary>
        public virtual byte[] ArtikelHogaGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force);
                    this.RunMethodS("ArtikelHogaGetObject", sig);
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
        /// String form of the same reference, read as a CacheStringReturnValue after setting return
        /// code 4.
        /// </summary>
        public virtual String ArtikelHogaGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("ArtikelHogaGetObjectId", sig);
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
        /// Adds force and otherwise matches the parameterless ArtikelHogaGetObjectId.
        /// </summary>
        public virtual String ArtikelHogaGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force);
                    this.RunMethodS("ArtikelHogaGetObjectId", sig);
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
        /// Static, so it checks a value string without any HogaGrp instance or AssertIsConnected.
        /// It returns the server's status for the caller to inspect and does not check it here.
        /// </summary>
        public static CacheStatus ArtikelHogaIsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHogaIsValid", sig);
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
        /// Takes MandantOid as a string and returns nothing, so the caller gets neither a count nor
        /// a status back from this method.
        /// </summary>
        public static void DeleteAllKategories(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, -1);
                    // The only argument; it is passed as given, with no check for null or empty
                    // here.
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllKategories", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends HilfstextOid and then Lang. Both are strings, so swapping them at a call site
        /// compiles and is only noticed by what the server does with them.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(HilfstextOid);
                    sig.Add(Lang);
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
        /// Arguments go in the order HogaHauptGrpOid, Lang, Text. All three are strings, so the
        /// compiler cannot catch a call that passes them in the wrong order.
        /// </summary>
        public static String GetIdByHauptGrpText(CacheConnection conn, String HogaHauptGrpOid, String Lang, String Text)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(HogaHauptGrpOid);
                    sig.Add(Lang);
                    sig.Add(Text);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByHauptGrpText", sig);
                    // Read as a CacheStringReturnValue, matching return code 4.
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
        /// Sends MandantOid and PosNr. It has the same shape as GetIdByPosNrOnMandant below, and
        /// only the server method name differs.
        /// </summary>
        public static String GetIdByPosNr2OnMandant(CacheConnection conn, String MandantOid, long? PosNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    sig.Add(PosNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr2OnMandant", sig);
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
        /// Same arguments and return type as GetIdByPosNr2OnMandant above, but it runs the server
        /// method GetIdByPosNrOnMandant.
        /// </summary>
        public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, long? PosNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    sig.Add(PosNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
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
        /// Sends MandantOid, Lang and Text in that order and returns the server's string result as
        /// received.
        /// </summary>
        public static String GetIdByTextOnMandant(CacheConnection conn, String MandantOid, String Lang, String Text)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    sig.Add(Lang);
                    sig.Add(Text);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", sig);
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
        /// This method and the seven after it (GetMandKurzname through GetMandTelefon2) each send
        /// one MandantOid and read back a string. They differ only in the server method name they
        /// pass to RunClassMethodS.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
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
        /// One of the eight single-string getters; only the name GetMandKurzname differs from
        /// GetMandEMail above.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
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
        /// Same pattern, calling GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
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
        /// Same pattern, calling GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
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
        /// Same pattern, calling GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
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
        /// Same pattern, calling GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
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
        /// Same pattern, calling GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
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
        /// Same pattern, calling GetMandTelefon2; the name differs from GetMandTelefon only by its
        /// trailing 2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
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
        /// Unlike the string getters above, this one asks for an object reply typed as
        /// DBCore.Mandant. It casts the CacheObjReturnValue's Value to that type, which throws
        /// InvalidCastException for any other non-null type and yields null for a null Value.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sends MandantOid and returns the integer reply as a long?, read with the same code 1 as
        /// the other integer members.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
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
        /// Takes HilfstextOid and returns the position number as a long?, using the same integer
        /// read as GetMandantnr.
        /// </summary>
        public static long? GetPosNrById(CacheConnection conn, String HilfstextOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(HilfstextOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", sig);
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
        /// Sends myID, MandOid and Lang in that order and returns a string. All three are strings,
        /// so argument order is not checked by the compiler.
        /// </summary>
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(myID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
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
        /// Same shape as ArtikelHogaGetObject, run on the bound server object for the HogaHauptGrp
        /// reference.
        /// </summary>
        public virtual byte[] HogaHauptGrpGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("HogaHauptGrpGetObject", sig);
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
        /// Adds force as the only argument before running HogaHauptGrpGetObject.
        /// </summary>
        public virtual byte[] HogaHauptGrpGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force);
                    this.RunMethodS("HogaHauptGrpGetObject", sig);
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
        /// Returns the reference as a string instead of bytes.
        /// </summary>
        public virtual String HogaHauptGrpGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("HogaHauptGrpGetObjectId", sig);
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
        /// The force overload of HogaHauptGrpGetObjectId; force is the only argument.
        /// </summary>
        public virtual String HogaHauptGrpGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force);
                    this.RunMethodS("HogaHauptGrpGetObjectId", sig);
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
        /// Static check of a value string for the HogaHauptGrp reference. It returns the status
        /// without acting on it.
        /// </summary>
        public static CacheStatus HogaHauptGrpIsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HogaHauptGrpIsValid", sig);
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
        /// Sends newvalue as bytes to the bound server object and returns the server's status.
        /// Nothing on this proxy is changed by the client side of the call.
        /// </summary>
        public virtual CacheStatus HogaHauptGrpSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue);
                    this.RunMethodS("HogaHauptGrpSetObject", sig);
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
        /// String-id counterpart of HogaHauptGrpSetObject, returning the status in the same way.
        /// </summary>
        public virtual CacheStatus HogaHauptGrpSetObjectId(String newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid);
                    this.RunMethodS("HogaHauptGrpSetObjectId", sig);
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
        /// Deletes by the single key value K1 and returns the status unchecked. The overload below
        /// adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1);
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
        /// K1 is argument 0 and concurrency argument 1; there are no in-out values, so nothing is
        /// read back from Arguments.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1);
                    sig.Add(concurrency);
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
        /// Return code 9 is paired here, and in every other bool?-returning method of this class,
        /// with a CacheBooleanReturnValue read after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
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
        /// Also hands back the matching id through ref. id is added second with the true flag, so
        /// it is read from Arguments[1] after the call; with K1 at index 0, an extra argument
        /// placed before id would move that index.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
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
        /// Returns a HogaGrp proxy for the object with key K1. If the reply's Value is null, the
        /// cast yields null, so callers should check for null rather than expect an exception.
        /// </summary>
        public static HogaGrp IDKEYOpen(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    // The proxy type given here is the same HogaGrp type the reply is cast to on
                    // the return line.
                    sig.SetReturnType(conn, typeof(VelleLor.SD.HogaGrp));
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (HogaGrp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Same as above with concurrency added as the second argument.
        /// </summary>
        public static HogaGrp IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.HogaGrp));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (HogaGrp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// sc is in-out and is added third, with the connection and the true flag. Its value after
        /// the call is read from Arguments[2], following K1 at 0 and concurrency at 1.
        /// </summary>
        public static HogaGrp IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.HogaGrp));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Overwrites the caller's sc before the proxy is returned, so the status is
                    // available even when the returned proxy is null.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (HogaGrp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Same shape as IDKEYExists but calls MandantIdxExists, again returning a bool? read with
        /// code 9.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, String K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
        /// Mirrors the two-argument IDKEYExists overload: id is added second with the true flag and
        /// read back from Arguments[1].
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, String K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
        /// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
        /// returns a bool?. ClassName is a plain string, so the caller chooses which class name is
        /// sent. For example, Move(conn, oid, "VelleLor.SD.HogaGrp", 3, 1) adds those four values
        /// as arguments 0 to 3.
        /// </summary>
        public static bool? Move(CacheConnection conn, String MandOid, String ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(MandOid);
                    sig.Add(ClassName);
                    sig.Add(CurrentPositionsNr);
                    sig.Add(TargetPositionsNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", sig);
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
        /// Turns a display string into the long? form used by PositionsNr2;
        /// PositionsNr2LogicalToDisplay does the reverse. Both conversions run on the server, so
        /// each one is a separate round trip.
        /// </summary>
        public static long? PositionsNr2DisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2DisplayToLogical", sig);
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
        /// Checks a string form of PositionsNr2 on the server and returns the status without acting
        /// on it.
        /// </summary>
        public static CacheStatus PositionsNr2IsValid(CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2IsValid", sig);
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
        /// Takes the long? value and returns the server's display string, read with code 4.
        /// </summary>
        public static String PositionsNr2LogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNr2LogicalToDisplay", sig);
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
        /// Sends MandOid and ClassName and returns the server's bool? result; like Move, it takes
        /// the class name as a string argument.
        /// </summary>
        public static bool? Renumber(CacheConnection conn, String MandOid, String ClassName)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(MandOid);
                    sig.Add(ClassName);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", sig);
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
        /// Same shape as ArtikelHogaGetObject, run for the Untergruppen reference on the bound
        /// server object.
        /// </summary>
        public virtual byte[] UntergruppenGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("UntergruppenGetObject", sig);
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
        /// The force overload of UntergruppenGetObject.
        /// </summary>
        public virtual byte[] UntergruppenGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force);
                    this.RunMethodS("UntergruppenGetObject", sig);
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
        /// Returns the Untergruppen reference as a string, read with code 4.
        /// </summary>
        public virtual String UntergruppenGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("UntergruppenGetObjectId", sig);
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
        /// Adds force as the only argument before running UntergruppenGetObjectId.
        /// </summary>
        public virtual String UntergruppenGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
            
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force);
                    this.RunMethodS("UntergruppenGetObjectId", sig);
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
        /// Static check of a value string for Untergruppen, returning the status as received.
        /// </summary>
        public static CacheStatus UntergruppenIsValid(CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                   
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UntergruppenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
		
		
        #region Query Support

        /// <summary>
        /// Builds a CacheCommand for the Extent procedure but does not run it. It takes no lock and
        /// sets no GeneratedAssembly, so the caller must execute the command and dispose of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The ODBC-style call escape names the procedure directly. Its name is written out
            // here rather than built from ServerClassName, so a change to one does not reach the
            // other.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.HogaGrp_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        #endregion

        /// <summary>
        /// Opens by binary oid. The eight Open and OpenId overloads differ in whether id is a byte
        /// array (Open) or a string (OpenId), and in which of concurrency, timeout and status they
        /// pass to OpenProxyObj.
        /// </summary>
        public static HogaGrp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // No signature is used here; OpenProxyObj receives the class name, the id and
                    // the proxy type, and its result is cast to HogaGrp.
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaGrp), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes no concurrency value, so only the id, the type and the out status reach
        /// OpenProxyObj.
        /// </summary>
        public static HogaGrp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, typeof(HogaGrp), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The shortest overload returns no status, so the caller has no CacheStatus to inspect
        /// after the call.
        /// </summary>
        public static HogaGrp Open(CacheConnection conn, byte[] id)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, typeof(HogaGrp));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints, so their order at a call site is
        /// not checked by the compiler.
        /// </summary>
        public static HogaGrp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaGrp), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Open with concurrency and status, but takes the id as a string.
        /// </summary>
        public static HogaGrp OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HogaGrp), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id overload with only the out status.
        /// </summary>
        public static HogaGrp OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, typeof(HogaGrp), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id overload with neither status nor concurrency.
        /// </summary>
        public static HogaGrp OpenId(CacheConnection conn, String id)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, typeof(HogaGrp));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id overload with concurrency, timeout and the out status, matching the fourth
        /// Open overload.
        /// </summary>
        public static HogaGrp OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            lock(conn)
            {
                try
                { 
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (HogaGrp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HogaGrp), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates without locking or setting GeneratedAssembly, unlike the methods above.
        /// ClassPersistent is the alias for CachePersistent declared in the usings.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, String id)
        {
            return ClassPersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes one object by string id through the same helper class, returning its status
        /// unchecked.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return ClassPersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, with no id. Compare SysDeleteExtent, which runs
        /// %DeleteExtent and reports the delete and instance counts back through ref arguments.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return ClassPersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends this class's name first and then lets Hilfstexte append its own, so the list
        /// runs from this class down to its base. Starting from an empty list, list[0] becomes
        /// VelleLor.SD.HogaGrp. List.Add accepts duplicates, so calling this twice adds the names
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) 
        { 
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Takes the server's runtime class definition and checks it against this class's recorded
        /// checksums and property and method tables.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        { 
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenClassDesc = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, this class's own properties, the method and
            // query tables, and the combined property list. The base class's check runs only when
            // this returns false; a true result ends the method without checking Hilfstexte.
            if (!GenClassDesc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                Hilfstexte.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// This instance override forwards to the static method, so a caller holding a Hilfstexte
        /// reference to a HogaGrp reaches this class's list rather than the base class's.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Forwards to the static ValidateRuntimeMetaInfo, giving the same virtual dispatch as
        /// AddToRuntimeMetaInfoClassListWrapper above.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        { 
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Static methods cannot override, so this one hides Hilfstexte's method of the same name.
        /// The base list is reached by calling Hilfstexte.GetAllPropertiesInfoColn explicitly.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        { 
            // After the first call, the same list object is returned every time, so later changes
            // to PropertyInfoColn or to the base list do not appear in it.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // Copying PropertyInfoColn keeps this class's own list unchanged when the base entries
            // are appended; Validate also receives that own list separately. With the 4 own
            // entries and, say, 3 base entries, the result holds 7, with the own entries first.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the base class's entries after this class's own, keeping
            // the more derived entries at the front.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}

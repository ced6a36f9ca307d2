/*
 * Maps a server-side persistent class, named by ServerClassName, onto a .NET proxy derived from
 * CachePersistent. The static constructor registers the proxy type with CacheConnection and fills
 * property, method and query checksum tables, which ValidateRuntimeMetaInfo passes to the server
 * class definition. Property accessors and server methods share one sequence. They lock the
 * connection with Monitor, take a method signature from it, set the return type, add arguments in
 * server order, make the call and read the result. Then they clear the signature, run
 * PostProcessing and unlock. Static members take the connection as a parameter; instance members
 * use the proxy's own Connection.
 */
namespace TalleBex.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using DBCore;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Instance members reach the server through the inherited Connection and call
    /// AssertIsConnected first. The parameterless constructor does no Init, so an instance built
    /// that way is not bound to ServerClassName by this class. Static members need only a
    /// CacheConnection argument; these include the Open and OpenId factories and the IDKEY helpers.
    /// </summary>
    public class TblFussSktE : CachePersistent
    {
        /// <summary>
        /// Server class name used in several places: type registration, every RunClassMethodS call,
        /// OpenProxyObj, the Exists/Delete/Kill helpers, the runtime metadata list and
        /// ClassServerName. The Extent command text writes the name in another form
        /// ("TalleBex_SD.TblFussSktE_Extent"), so renaming the server class means editing that
        /// string as well.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.TblFussSktE";
        /// <summary>
        /// Class-level checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo
        /// together with the tables below; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps server method names to checksums for Validate. The capacity of 47 equals the number
        /// of Add calls in the static constructor, so the dictionary does not have to grow. Keys
        /// are server names, not C# names: the four Sys methods appear under their % names, and C#
        /// overloads such as the four SysSaveIndices share one key. Dictionary.Add throws on a
        /// duplicate key. An exception in a static constructor leaves the whole type unusable
        /// through TypeInitializationException.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(47);

        /// <summary>
        /// Query name to checksum for Validate; its single entry covers the query that the Extent
        /// method builds a command for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Property descriptors for Validate, one per proxy property; the capacity of 9 matches the
        /// nine Add calls. Each entry carries the server property name and three integers that are
        /// passed through unchanged.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);

        /// <summary>
        /// Copy of PropertyInfoColn built by the first GetAllPropertiesInfoColn call; it stays null
        /// until then and is reused afterwards.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is referenced. The
        /// type registration and checksum tables are therefore in place before any Open, IDKEYOpen
        /// or ValidateRuntimeMetaInfo call on this class.
        /// </summary>
        static TblFussSktE()
        {
            // Associates ServerClassName with this .NET type through a static CacheConnection
            // method, so the association is made once per process rather than per connection
            // object.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussSktE));

            // The four Nullable<Int64> properties (Ausrichtung, Breite, Index, Nummer) carry
            // identical numbers, 1, 0, 30524. The three object-valued properties Font, Rahmen and
            // Tabellenfuss differ from each other only in the last number.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799));
            PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308));
            PropertyInfoColn.Add(new PropertyInfo("Tabellenfuss", 0, 0, 4863));
            // Text is the only entry with 2 as its second number; it is also the only property
            // whose value is a CacheArrayOfStrings.
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));

            // Server methods with a % prefix are the ones this proxy exposes with a Sys prefix;
            // for example, SysComposeOid calls "%ComposeOid". The names here are the same strings
            // passed to RunClassMethodS and RunMethodS further down.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            // Font, Rahmen and Tabellenfuss each have GetObject, GetObjectId, IsValid, SetObject
            // and SetObjectId entries. The same method kind carries the same checksum across the
            // three, such as 44394 for each GetObject. Text has GetObject and GetObjectId entries
            // but no SetObject pair.
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("GetTblFussSkontoEntryOidByNr", 27623);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            // These entries back the IDKEYDelete, IDKEYExists and IDKEYOpen static methods, all of
            // which take the two string keys K1 and K2.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 3225);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TabellenfussGetObject", 44394);
            CheckSumMethodDict.Add("TabellenfussGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenfussIsValid", 30030);
            CheckSumMethodDict.Add("TabellenfussSetObject", 15000);
            CheckSumMethodDict.Add("TabellenfussSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            
            // Only entry in CheckSumQueryDict; the key matches the query named inside the Extent
            // method's command text.
            CheckSumQueryDict.Add("Extent", 36043);
        }

        #region Constructors

		/// <summary>
		/// Creates a proxy without calling Init, so this constructor sets up no server class and no
		/// connection.
		/// </summary>
		public TblFussSktE()
		{
        }

		/// <summary>
		/// Binds the new proxy to ServerClassName on conn and forwards args to Init after the class
		/// name. A call with only a connection, new TblFussSktE(conn), resolves to the
		/// single-parameter constructor below rather than to this one with an empty array. C#
		/// prefers an overload that applies in normal form over one that needs params expansion.
		/// </summary>
		public TblFussSktE(CacheConnection conn, params Object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
		
        /// <summary>
        /// Binds the proxy to ServerClassName on conn by calling Init without extra arguments.
        /// </summary>
        public TblFussSktE(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
		

        #endregion

        #region Simple Properties
        
        /// <summary>
        /// Reads and writes the server property "Aktiv" through GetPropertyS and SetPropertyS. The
        /// class holds no instance fields, so no value is kept between calls. The get and set
        /// bodies below show the sequence that the other properties and instance methods of this
        /// class repeat.
        /// </summary>
        public virtual Nullable<Boolean> Aktiv
        {
            get
            {
                try
                {
                    // Serializes use of the shared connection: other threads locking the same
                    // CacheConnection block here. Monitor is reentrant, so a thread already
                    // holding this lock can enter again. The matching Exit sits in the outer
                    // finally, so the lock is released when an exception is thrown too.
                    Monitor.Enter(Connection);
                    // Runs before a signature is taken. If AssertIsConnected throws, the inner
                    // finally never runs and only the outer finally releases the lock.
                    this.AssertIsConnected();
                    // Records the assembly holding this proxy class on the connection. The write
                    // happens under the lock, so another thread using the same connection cannot
                    // change it between this line and the server call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. The
                    // inner try makes Clear and PostProcessing run on it whether the call succeeds
                    // or throws.
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type must agree with the cast two lines down. tBool
                        // is read back as CacheBooleanReturnValue; a mismatch would fail with
                        // InvalidCastException at that cast.
                        __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
                        // Fetches the server property named "Aktiv" into the signature's
                        // ReturnValue; the string is the same name listed in PropertyInfoColn.
                        this.GetPropertyS("Aktiv", __mtdSig);
                        // The return expression is evaluated before the finally block runs Clear,
                        // so the value is taken out of the signature before the signature is
                        // cleared.
                        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs first, then PostProcessing, and only then does the outer
                        // finally release the lock. Monitor.Exit still runs if either of the two
                        // throws, because they sit inside the outer try.
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the signature has been cleared and PostProcessing has
                    // run for this call.
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The second argument false sends the value as a plain input. Methods with
                        // ref parameters pass true there and read the argument back after the
                        // call. The setter declares no return type.
                        __mtdSig.Add(value, false);
                        // Writes the value to the server property "Aktiv"; since nothing is kept
                        // locally, the next get fetches it from the server again.
                        this.SetPropertyS("Aktiv", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Ausrichtung" as a nullable 64-bit integer. It uses the same locked
        /// sequence as Aktiv, with tInt read back as CacheIntReturnValue.
        /// </summary>
        public virtual Nullable<Int64> Ausrichtung
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);
                        this.GetPropertyS("Ausrichtung", __mtdSig);
                        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add(value, false);
                        this.SetPropertyS("Ausrichtung", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Breite", a nullable 64-bit integer handled as Ausrichtung is; only the
        /// property name string differs.
        /// </summary>
        public virtual Nullable<Int64> Breite
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);
                        this.GetPropertyS("Breite", __mtdSig);
                        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add(value, false);
                        this.SetPropertyS("Breite", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Font" holding a COFont object. The getter declares the return type with
        /// typeof(COFont) and casts the CacheObjReturnValue through ICacheObject. The setter passes
        /// the object together with the connection.
        /// </summary>
        public virtual COFont Font
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The type given here and the COFont cast two lines down must name the
                        // same class, or that cast throws InvalidCastException.
                        __mtdSig.SetReturnType(Connection, typeof(COFont));
                        this.GetPropertyS("Font", __mtdSig);
                        return (COFont)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Casts to ICacheObject before adding. A null value passes the cast
                        // unchanged, while a non-null COFont must implement ICacheObject or the
                        // cast throws. Object arguments use the Add overload that also takes the
                        // connection, unlike the scalar properties.
                        __mtdSig.Add((ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("Font", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Index", a nullable 64-bit integer with the same get and set sequence as
        /// Ausrichtung.
        /// </summary>
        public virtual Nullable<Int64> Index
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);
                        this.GetPropertyS("Index", __mtdSig);
                        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add(value, false);
                        this.SetPropertyS("Index", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Nummer", a nullable 64-bit integer. NummerIndexExists below takes an
        /// Int64 key of the same type.
        /// </summary>
        public virtual Nullable<Int64> Nummer
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", __mtdSig);
                        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add(value, false);
                        this.SetPropertyS("Nummer", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Rahmen" holding a CORahmen object; it is read and written through the
        /// same object path as Font.
        /// </summary>
        public virtual CORahmen Rahmen
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.SetReturnType(Connection, typeof(CORahmen));
                        this.GetPropertyS("Rahmen", __mtdSig);
                        return (CORahmen)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add((ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("Rahmen", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property "Tabellenfuss" holding a TblFuss object; it is read and written through
        /// the same object path as Font.
        /// </summary>
        public virtual TblFuss Tabellenfuss
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.SetReturnType(Connection, typeof(TblFuss));
                        this.GetPropertyS("Tabellenfuss", __mtdSig);
                        return (TblFuss)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add((ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("Tabellenfuss", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        

        #endregion

        #region Calculated Properties
        
        /// <summary>
        /// Server property "Text" as a CacheArrayOfStrings. The getter declares an
        /// array-of-datatype return with string elements. The setter passes the array as an
        /// ICacheObject, as the object properties do.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Two type ids describe the value: the collection kind tArrayOfDT and the
                        // element type tString. The cast two lines down expects a
                        // CacheArrayOfStrings to come back.
                        __mtdSig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                        this.GetPropertyS("Text", __mtdSig);
                        return (CacheArrayOfStrings)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        __mtdSig.Add((ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("Text", __mtdSig);
                    }
                    finally
                    {
                        __mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
        

        #endregion

        #region Methods
        
        /// <summary>
        /// Calls the server class method "%ComposeOid" with id and hands nothing back, since the
        /// return type is declared tVoid. Static methods such as this one lock the conn parameter
        /// instead of an instance Connection and skip AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    __mtdSig.Add(id, false);
                    // RunClassMethodS addresses the server class by ServerClassName rather than an
                    // object, which is why no proxy instance is needed.
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mtdSig);
                    // The explicit return still passes through both finally blocks, so the
                    // signature is cleared and the lock released.
                    return;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "%DeleteExtent" with concurrency and two by-ref strings and returns the server's
        /// CacheStatus. Arguments are indexed in the order they are added: concurrency is 0,
        /// deletecount 1 and instancecount 2. That is why the values are read back from
        /// Arguments[1] and Arguments[2].
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(concurrency, false);
                    // The true flag marks deletecount, and on the next line instancecount, as
                    // by-ref, so their server-side values can be read from Arguments after the
                    // call.
                    __mtdSig.Add(deletecount, true);
                    __mtdSig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdSig);
                    // Copied back before the return value is read and before the finally clears
                    // the signature. If RunClassMethodS throws, neither ref variable is assigned
                    // and both keep the caller's values.
                    deletecount = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call with pInitializeExtent added last, at index 3. Because it follows the by-ref
        /// arguments, their positions 1 and 2 stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(concurrency, false);
                    __mtdSig.Add(deletecount, true);
                    __mtdSig.Add(instancecount, true);
                    __mtdSig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdSig);
                    deletecount = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "%IsA" with a class name and returns the server's answer as a nullable Int64 read
        /// from CacheIntReturnValue.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    __mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSig);
                    return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "%SaveIndices" with no arguments and returns the server's status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "%SaveIndices" with only pStartId. The overloads append arguments left to right,
        /// so no overload sends pEndId without a pStartId before it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId to "%SaveIndices". For example, SysSaveIndices(conn, "1",
        /// "10") adds "1" at index 0 and "10" at index 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(pStartId, false);
                    __mtdSig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a third argument after the two ids and returns the server's status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(pStartId, false);
                    __mtdSig.Add(pEndId, false);
                    __mtdSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static conversion helper: sends a display string to "AktivDisplayToLogical" and returns
        /// the Boolean result. The property helpers come in pairs, DisplayToLogical and
        /// LogicalToDisplay, whose parameter and return types are swapped.
        /// </summary>
        public static Nullable<Boolean> AktivDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", __mtdSig);
                    return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "AktivIsValid" with no argument. Aktiv is the only property in this class whose
        /// IsValid has a zero-argument overload next to the one taking a string.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends _argument1 as a string to "AktivIsValid" and returns the CacheStatus the server
        /// produces.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of AktivDisplayToLogical: passes a nullable Boolean and returns the string the
        /// server gives back, read from CacheStringReturnValue.
        /// </summary>
        public static String AktivLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string to the Int64 form of Ausrichtung on the server. The Int64
        /// helpers for Breite, Index and Nummer have the same shape and differ only in the method
        /// name string.
        /// </summary>
        public static Nullable<Int64> AusrichtungDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", __mtdSig);
                    return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string value to "AusrichtungIsValid" and returns the server's status.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a nullable Int64 Ausrichtung value to its display string through
        /// "AusrichtungLogicalToDisplay".
        /// </summary>
        public static String AusrichtungLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String to nullable Int64 conversion for Breite through "BreiteDisplayToLogical".
        /// </summary>
        public static Nullable<Int64> BreiteDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", __mtdSig);
                    return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string value to "BreiteIsValid" and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Nullable Int64 to display string for Breite through "BreiteLogicalToDisplay".
        /// </summary>
        public static String BreiteLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call to "FontGetObject" that returns raw bytes from CacheBinaryReturnValue.
        /// Unlike the static methods, it uses RunMethodS on this proxy and calls AssertIsConnected
        /// first.
        /// </summary>
        public virtual Byte[] FontGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    // RunMethodS takes no class name: it is invoked on this proxy, so the call
                    // goes to the server object the proxy stands for.
                    this.RunMethodS("FontGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same call with force as the single argument at index 0; the parameterless overload above
        /// sends no argument at all.
        /// </summary>
        public virtual Byte[] FontGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("FontGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the string that the server's "FontGetObjectId" produces for this proxy's object.
        /// </summary>
        public virtual String FontGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("FontGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Variant that passes force to "FontGetObjectId" as its only argument.
        /// </summary>
        public virtual String FontGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("FontGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static check of a Font value given as a string, returning the server's CacheStatus; no
        /// proxy instance is needed.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FontIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to "FontSetObject" on this proxy's server object; the returned
        /// CacheStatus is passed on without being examined here.
        /// </summary>
        public virtual CacheStatus FontSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(newvalue, false);
                    this.RunMethodS("FontSetObject", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends a string to "FontSetObjectId" and passes on the server's status without examining
        /// it.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(newid, false);
                    this.RunMethodS("FontSetObjectId", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static lookup that sends a TblFussOid string and a nullable Int64 to
        /// "GetTblFussSkontoEntryOidByNr" and returns the server's string. The Add calls fix the
        /// order: TblFussOid at index 0, TblFussSkontoEntryNr at index 1.
        /// </summary>
        public static String GetTblFussSkontoEntryOidByNr(CacheConnection conn, String TblFussOid, Nullable<Int64> TblFussSkontoEntryNr)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(TblFussOid, false);
                    __mtdSig.Add(TblFussSkontoEntryNr, false);
                    RunClassMethodS(conn, ServerClassName, "GetTblFussSkontoEntryOidByNr", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call that sends MandOid and then Lang to "GetText" and returns the server's
        /// string.
        /// </summary>
        public virtual String GetText(String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    __mtdSig.Add(MandOid, false);
                    __mtdSig.Add(Lang, false);
                    this.RunMethodS("GetText", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static counterpart of GetText. myID is added first, so the server method receives myID,
        /// MandOid and Lang in that order, and no proxy instance is needed.
        /// </summary>
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(myID, false);
                    __mtdSig.Add(MandOid, false);
                    __mtdSig.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetTextClass", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "IDKEYDelete" with the two key strings, K1 then K2, and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as a third argument after the two keys.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    __mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks "IDKEYExists" about the pair K1, K2 and returns the nullable Boolean answer.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdSig);
                    return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check with id as a by-ref third argument. K1 is index 0, K2 index 1 and id index 2,
        /// so id is refreshed from Arguments[2] before the Boolean is read.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    __mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdSig);
                    // Assigned only if RunClassMethodS returns normally; on an exception the
                    // caller's id keeps its previous value.
                    id = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens the server object identified by K1 and K2 through "IDKEYOpen" and returns it as a
        /// TblFussSktE proxy. The return type is declared with typeof(TblFussSktE) to match the
        /// cast.
        /// </summary>
        public static TblFussSktE IDKEYOpen(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, typeof(TblFussSktE));
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSig);
                    // The cast chain CacheObjReturnValue, then ICacheObject, then TblFussSktE must
                    // fit the type declared on the first line of this try, or it throws
                    // InvalidCastException.
                    return (TblFussSktE)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after the two keys.
        /// </summary>
        public static TblFussSktE IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, typeof(TblFussSktE));
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    __mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSig);
                    return (TblFussSktE)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds sc as a by-ref CacheStatus at index 3, after K1, K2 and concurrency. The server's
        /// status is copied back into sc before the proxy is returned.
        /// </summary>
        public static TblFussSktE IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, typeof(TblFussSktE));
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(K2, false);
                    __mtdSig.Add(concurrency, false);
                    // Status arguments use the Add overload that also takes the connection; true
                    // marks this argument as by-ref.
                    __mtdSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSig);
                    // Read from index 3 as a CacheStatusArgument; adding another argument before
                    // sc would shift this index.
                    sc = ((CacheStatusArgument)__mtdSig.Arguments[3]).Value;
                    return (TblFussSktE)((ICacheObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String to nullable Int64 conversion for Index through "IndexDisplayToLogical".
        /// </summary>
        public static Nullable<Int64> IndexDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", __mtdSig);
                    return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string value to "IndexIsValid" and returns the server's status.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IndexIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Nullable Int64 to display string for Index through "IndexLogicalToDisplay".
        /// </summary>
        public static String IndexLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String to nullable Int64 conversion for Nummer through "NummerDisplayToLogical".
        /// </summary>
        public static Nullable<Int64> NummerDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", __mtdSig);
                    return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls "NummerIndexExists" with one nullable Int64 key and returns the server's Boolean
        /// answer.
        /// </summary>
        public static Nullable<Boolean> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    __mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __mtdSig);
                    return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id as a by-ref second argument. K1 is index 0 and id index 1, hence the read from
        /// Arguments[1] after the call.
        /// </summary>
        public static Nullable<Boolean> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    __mtdSig.Add(K1, false);
                    __mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __mtdSig);
                    id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string value to "NummerIsValid" and returns the server's status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Nullable Int64 to display string for Nummer through "NummerLogicalToDisplay".
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Rahmen counterpart of FontGetObject; it returns the bytes from "RahmenGetObject" on this
        /// proxy's server object.
        /// </summary>
        public virtual Byte[] RahmenGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("RahmenGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Passes force to "RahmenGetObject" as its only argument.
        /// </summary>
        public virtual Byte[] RahmenGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("RahmenGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from "RahmenGetObjectId" on this proxy's server object.
        /// </summary>
        public virtual String RahmenGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("RahmenGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Passes force to "RahmenGetObjectId" as its only argument.
        /// </summary>
        public virtual String RahmenGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("RahmenGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static server check of a Rahmen value given as a string.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "RahmenIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends new bytes to "RahmenSetObject" and passes on the status.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(newvalue, false);
                    this.RunMethodS("RahmenSetObject", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends a new string to "RahmenSetObjectId" and passes on the status.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(newid, false);
                    this.RunMethodS("RahmenSetObjectId", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends MandOid, Lang and Value, in that order, to "SetText" on this proxy's server
        /// object. The return type is tVoid, so nothing is returned to the caller.
        /// </summary>
        public virtual void SetText(String MandOid, String Lang, String Value)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
                    __mtdSig.Add(MandOid, false);
                    __mtdSig.Add(Lang, false);
                    __mtdSig.Add(Value, false);
                    this.RunMethodS("SetText", __mtdSig);
                    return;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Tabellenfuss counterpart of FontGetObject; it returns the bytes from
        /// "TabellenfussGetObject".
        /// </summary>
        public virtual Byte[] TabellenfussGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TabellenfussGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Passes force to "TabellenfussGetObject" as its only argument.
        /// </summary>
        public virtual Byte[] TabellenfussGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("TabellenfussGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from "TabellenfussGetObjectId" on this proxy's server object.
        /// </summary>
        public virtual String TabellenfussGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TabellenfussGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Passes force to "TabellenfussGetObjectId" as its only argument.
        /// </summary>
        public virtual String TabellenfussGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("TabellenfussGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static server check of a Tabellenfuss value given as a string.
        /// </summary>
        public static CacheStatus TabellenfussIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends new bytes to "TabellenfussSetObject" and passes on the status.
        /// </summary>
        public virtual CacheStatus TabellenfussSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(newvalue, false);
                    this.RunMethodS("TabellenfussSetObject", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends a new string to "TabellenfussSetObjectId" and passes on the status.
        /// </summary>
        public virtual CacheStatus TabellenfussSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(newid, false);
                    this.RunMethodS("TabellenfussSetObjectId", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Converts a display string for Text through "TextDisplayToLogical". Unlike the Int64
        /// helpers, both directions here are string to string.
        /// </summary>
        public static String TextDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Bytes from "TextGetObject" on this proxy's server object; this class has no
        /// TextSetObject counterpart.
        /// </summary>
        public virtual Byte[] TextGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TextGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Passes force to "TextGetObject" as its only argument.
        /// </summary>
        public virtual Byte[] TextGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("TextGetObject", __mtdSig);
                    return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from "TextGetObjectId" on this proxy's server object.
        /// </summary>
        public virtual String TextGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TextGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Passes force to "TextGetObjectId" as its only argument.
        /// </summary>
        public virtual String TextGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    __mtdSig.Add(force, false);
                    this.RunMethodS("TextGetObjectId", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends a string value to "TextIsValid" and returns the server's status.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextIsValid", __mtdSig);
                    return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String to display string for Text through "TextLogicalToDisplay".
        /// </summary>
        public static String TextLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdSig = conn.GetMtdSignature();
                try
                {
                    __mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    __mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", __mtdSig);
                    return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
                }
                finally
                {
                    __mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        

        #endregion

        #region Queries
        
        /// <summary>
        /// Builds a CacheCommand for the Extent query without running it. Unlike the other members,
        /// it takes no lock and makes no server call, so executing the command is left to the
        /// caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The text uses the ODBC call escape form with the query's procedure name; it must
            // change along with ServerClassName.
            CacheCommand __cmd = new CacheCommand("{ call TalleBex_SD.TblFussSktE_Extent}", conn);
            return __cmd;
        }
        
        #endregion

        #region OpenDB

        /// <summary>
        /// Opens an existing server object by binary id with the given concurrency and returns it
        /// as a TblFussSktE, with the outcome in status. No method signature is used here:
        /// OpenProxyObj does the work.
        /// </summary>
        public static TblFussSktE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {

                // Taken before OpenProxyObj and released only after PostProcessing, so both run
                // under the same lock.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussSktE), out status);
            }
            finally
            {
                // Runs after the return value has been cast, and also when OpenProxyObj or the
                // cast throws; Monitor.Exit follows it.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument; status is still reported through the out
        /// parameter.
        /// </summary>
        public static TblFussSktE Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with neither concurrency nor a status output, so the caller gets no
        /// CacheStatus to inspect.
        /// </summary>
        public static TblFussSktE Open(CacheConnection conn, byte[] id)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with both concurrency and timeout, passed to OpenProxyObj as plain ints
        /// in that order.
        /// </summary>
        public static TblFussSktE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, concurrency,timeout, typeof(TblFussSktE), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Matches the binary Open with concurrency, but takes the id as a string; these overloads
        /// are named OpenId rather than Open.
        /// </summary>
        public static TblFussSktE OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussSktE), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency, reporting status through the out parameter.
        /// </summary>
        public static TblFussSktE OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status output.
        /// </summary>
        public static TblFussSktE OpenId(CacheConnection conn, String id)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSktE));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }     

        /// <summary>
        /// String-id open with concurrency and timeout in that order, reporting status.
        /// </summary>
        public static TblFussSktE OpenId(CacheConnection conn, String id, int concurrency,int timeout, out CacheStatus status)
        {
            try
            {

                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TblFussSktE)conn.OpenProxyObj(ServerClassName, id, concurrency,timeout, typeof(TblFussSktE), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        #endregion

        #region Exists and Delete (by ID) & KillExtent

        /// <summary>
        /// Delegates to the base class with ServerClassName, so the check is made against this
        /// server class for the given id string.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id string through the base class helper for this server class and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for this server class and returns its status. Compare
        /// SysDeleteExtent, which calls the server's "%DeleteExtent" directly.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
		{
            return KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region ValidateRuntimeMetaInfo for Versioning Support

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for an existing entry, so
        /// calling it twice with one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a CachePersistent
        /// reference can add this class's name without knowing the concrete type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            TblFussSktE.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and validates it
        /// against ClassCheckSum, the three checksum tables and the full property list. Unlike the
        /// server-calling methods above, this method takes no connection lock.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The last argument comes from GetAllPropertiesInfoColn, which here is a copy of
            // PropertyInfoColn, so the third and fifth arguments hold the same entries.
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, TblFussSktE.GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            TblFussSktE.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached copy of PropertyInfoColn, building it on first use. Being protected
        /// static, it can be called from derived classes. The List constructor copies references,
        /// so both lists share the same PropertyInfo objects.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the same list instance is returned, so any change one caller
            // makes to it is seen by later callers.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Contents come from PropertyInfoColn at the moment of the first call; entries added
            // to PropertyInfoColn later would not appear in this copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion

        #region Misc
        /// <summary>
        /// Reports ServerClassName to the base class.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance of this class, with no condition.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;   
        }

        #endregion

    }
}

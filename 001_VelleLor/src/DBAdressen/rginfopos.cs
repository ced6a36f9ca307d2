/*
 * Client proxy for the Caché server class DBAdressen.RgInfoPos. It lets .NET code open, read,
 * write, query and delete those objects over a CacheConnection. Every accessor and method makes
 * the same round trip: lock the connection with Monitor, take a method signature from it, load the
 * arguments and the expected return type, then send a property get, a property set or a method
 * call that names the server member as a string. It then reads the reply back, clears the
 * signature and calls PostProcessing before releasing the lock. The static tables filled in the
 * type initializer describe the server shape this class expects, and ValidateRuntimeMetaInfo
 * checks that shape against the server's definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
    /// <summary>
    /// Each public property stands for the server property of the same name. The C# name, the
    /// string passed to GetPropertyS or SetPropertyS, and the entry in PropertyInfoColn must be
    /// renamed together. Instance members act on the server object this proxy is bound to and call
    /// base.AssertIsConnected first. Static members take the connection as a parameter, skip that
    /// check and call RunClassMethodS with ServerClassName.
    /// </summary>
    public class RgInfoPos : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// This exact string is used by AddClientTypeDescr, every RunClassMethodS call, every
        /// OpenProxyObj call, ExistsId, DeleteId, KillExtent and ClassServerName. The Extent
        /// command spells the same name inside its call text, so renaming the server class means
        /// changing both places.
        /// </summary>
        public const string ServerClassName = "DBAdressen.RgInfoPos";
        /// <summary>
        /// Class-level value handed to classDef.Validate in ValidateRuntimeMetaInfo, next to the
        /// per-method, per-query and per-property tables. Change it only together with the server
        /// definition it is checked against.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Keyed by server method name, with 48 entries added in the type initializer. Every method
        /// name this class sends through RunClassMethodS or RunMethodS appears here as a key,
        /// including the percent-prefixed system methods, so adding a new server call means adding
        /// its key here as well.
        /// </summary>
        static private System.Collections.Generic.Dictionary<System.String,System.Int32> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, "Extent", which corresponds to the static Extent method that builds the
        /// stored-procedure command.
        /// </summary>
        static private System.Collections.Generic.Dictionary<System.String,System.Int32> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per public property, twelve in all, in the same alphabetical order as
        /// the properties below. ValidateRuntimeMetaInfo passes it directly and
        /// GetAllPropertiesInfoColn copies it.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; the type initializer never assigns
        /// it, so the lazy check in that method decides when the copy is made.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of RgInfoPos, because it is a static constructor. It
        /// registers the server-name-to-CLR-type pair with CacheConnection and then fills the three
        /// metadata tables. If any Add below throws, for example on a duplicate dictionary key, the
        /// type fails to initialize and every later use of RgInfoPos throws
        /// TypeInitializationException.
        /// </summary>
        static RgInfoPos()
        {
            // The capacities 48, 1 and 12 equal the exact numbers of Add calls that follow: 48
            // method entries on the lines below, one query entry and twelve property entries. None
            // of the collections resizes. Adding an entry without raising the number still works;
            // it only causes one reallocation.
            RgInfoPos.CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String,System.Int32>(48);
            RgInfoPos.CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String,System.Int32>(1);
            RgInfoPos.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(12);
            // Registration comes before the metadata tables are filled and before any constructor
            // of this class can run. The mapping therefore exists by the time an RgInfoPos proxy
            // is first created or returned.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(RgInfoPos.ServerClassName, typeof(DBAdressen.RgInfoPos));
            // The second number in each PropertyInfo equals the code the matching accessor passes
            // to SetReturnType. ArtikelNr pairs 4 with its getter's 4, the decimal properties pair
            // 14 with 14, Lieferdatum 7 with 7, and PositionsNr 1 with 1. When a property's type
            // changes, change both places together.
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelNr", 4, 0, 1518L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragInklMwst", 14, 0, 50725L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 4, 0, 1518L));
            // Kopf carries 0 here, while its getter passes typeof(RgInfoKopf) instead of a numeric
            // code, the same way the IDKEYOpen overloads ask for an object return.
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", 0, 0, 21169L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferdatum", 7, 0, 49942L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstBetrag", 14, 0, 50725L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 4, 0, 1518L));
            RgInfoPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlbetrag", 14, 0, 50725L));
            // Dictionary.Add throws ArgumentException on a duplicate key, so repeating a name here
            // breaks the type initializer rather than overwriting the first value. Use exactly the
            // server spelling, including the leading percent sign on the system methods.
            RgInfoPos.CheckSumMethodDict.Add("%ComposeOid", 25785);
            RgInfoPos.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            RgInfoPos.CheckSumMethodDict.Add("%IsA", 40977);
            RgInfoPos.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Keys must match the literal method-name strings sent by the static and instance
            // wrappers further down, for example "AddZahlbetragToPos" in AddZahlbetragToPos.
            RgInfoPos.CheckSumMethodDict.Add("AddZahlbetragToPos", 17141);
            // Each of the eleven scalar properties has a DisplayToLogical, IsValid and
            // LogicalToDisplay entry, 33 in all. Kopf adds five, the four system methods add four,
            // and AddZahlbetragToPos, GetFirstArtikelPosOid, GetPosOid and the three IDKEY methods
            // add six: 33 + 5 + 4 + 6 = 48.
            RgInfoPos.CheckSumMethodDict.Add("ArtikelNrDisplayToLogical", 59650);
            RgInfoPos.CheckSumMethodDict.Add("ArtikelNrIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("ArtikelNrLogicalToDisplay", 59650);
            RgInfoPos.CheckSumMethodDict.Add("BetragInklMwstDisplayToLogical", 34006);
            RgInfoPos.CheckSumMethodDict.Add("BetragInklMwstIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("BetragInklMwstLogicalToDisplay", 50385);
            RgInfoPos.CheckSumMethodDict.Add("EinheitDisplayToLogical", 59650);
            RgInfoPos.CheckSumMethodDict.Add("EinheitIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("EinheitLogicalToDisplay", 59650);
            RgInfoPos.CheckSumMethodDict.Add("GetFirstArtikelPosOid", 27623);
            RgInfoPos.CheckSumMethodDict.Add("GetPosOid", 1462);
            // The three IDKEY entries cover the Delete, Exists and Open wrappers, each of which
            // sends the two key parts K1 and K2 first.
            RgInfoPos.CheckSumMethodDict.Add("IDKEYDelete", 23949);
            RgInfoPos.CheckSumMethodDict.Add("IDKEYExists", 33997);
            RgInfoPos.CheckSumMethodDict.Add("IDKEYOpen", 5512);
            // The five Kopf entries match KopfGetObject, KopfGetObjectId, KopfIsValid,
            // KopfSetObject and KopfSetObjectId. All of them except KopfIsValid are instance
            // methods sent through base.RunMethodS.
            RgInfoPos.CheckSumMethodDict.Add("KopfGetObject", 44394);
            RgInfoPos.CheckSumMethodDict.Add("KopfGetObjectId", 4555);
            RgInfoPos.CheckSumMethodDict.Add("KopfIsValid", 30030);
            RgInfoPos.CheckSumMethodDict.Add("KopfSetObject", 15000);
            RgInfoPos.CheckSumMethodDict.Add("KopfSetObjectId", 27957);
            RgInfoPos.CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
            RgInfoPos.CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
            RgInfoPos.CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            RgInfoPos.CheckSumMethodDict.Add("MengeIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            RgInfoPos.CheckSumMethodDict.Add("MwstBetragDisplayToLogical", 34006);
            RgInfoPos.CheckSumMethodDict.Add("MwstBetragIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("MwstBetragLogicalToDisplay", 50385);
            RgInfoPos.CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            RgInfoPos.CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            RgInfoPos.CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            RgInfoPos.CheckSumMethodDict.Add("PreisIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            RgInfoPos.CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
            RgInfoPos.CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
            RgInfoPos.CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            RgInfoPos.CheckSumMethodDict.Add("TextIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            RgInfoPos.CheckSumMethodDict.Add("ZahlbetragDisplayToLogical", 34006);
            RgInfoPos.CheckSumMethodDict.Add("ZahlbetragIsValid", 4756);
            RgInfoPos.CheckSumMethodDict.Add("ZahlbetragLogicalToDisplay", 50385);
            // The only query entry. Its key matches the Extent method name, not the full procedure
            // name that Extent puts into its command text.
            RgInfoPos.CheckSumQueryDict.Add("Extent", 32343);
        }
        
        /// <summary>
        /// Does not call Init, so this constructor attaches no connection or server class name to
        /// the instance. The two constructors below are the ones that pass a connection and
        /// ServerClassName to Init.
        /// </summary>
        public  RgInfoPos() 
        {
        }
        
        /// <summary>
        /// Forwards any extra arguments to Init together with ServerClassName. A call with only a
        /// connection does not land here: C# prefers the non-params overload below when both apply,
        /// so RgInfoPos(conn) runs that one.
        /// </summary>
        public  RgInfoPos(InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args) 
        {
            this.Init(conn, RgInfoPos.ServerClassName, args);
        }
        
        /// <summary>
        /// Calls the Init overload without extra arguments, binding the new proxy to conn under
        /// ServerClassName.
        /// </summary>
        public  RgInfoPos(InterSystems.Data.CacheClient.CacheConnection conn) 
        {
            this.Init(conn, RgInfoPos.ServerClassName);
        }
        
        /// <summary>
        /// Read and written on the server on every access, with no local caching in this class. Two
        /// reads in a row make two round trips, and each read sees whatever the server object holds
        /// at that moment.
        /// </summary>
        public virtual System.String ArtikelNr
        {
            // Order matters: lock, check the connection, record the assembly, take a signature,
            // set the expected return type, request the property, copy out the value. Then clear
            // the signature and post-process in the inner finally, and release the lock in the
            // outer finally. The return expression is evaluated before either finally block runs,
            // so the value is already copied out when Clear happens.
            get
            {
                try
                {
                    // Locks on the connection object itself. Every proxy and static call that
                    // shares this connection is serialized, and so is any outside code that locks
                    // the same object. Monitor is reentrant, so a thread that already holds the
                    // lock can call in again.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Only the instance members make this check; the static wrappers below go
                    // straight to the connection they were given.
                    base.AssertIsConnected();
                    // Set while the lock is held, so another thread using the same connection
                    // cannot change it between this assignment and the property request that
                    // follows.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The code set here and the CacheStringReturnValue cast on the return line
                        // belong together. If one changes without the other, the cast throws
                        // InvalidCastException once ReturnValue is of a different type.
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)4);
                        base.GetPropertyS("ArtikelNr", m_mtdSignature);
                        // ReturnValue is read here, inside the try, because the finally block that
                        // follows clears the signature.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when GetPropertyS throws, and both run
                        // before the outer finally releases the lock.
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Pairs with the Monitor.Enter at the top of the getter, so the connection is
                    // released on both the normal and the exception path.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Sends the new value as the only argument of a property set. No return type is set
            // and nothing is read back, so the setter learns nothing beyond whether SetPropertyS
            // throws.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a by-value argument. The wrappers that must read a
                        // value back, such as SysDeleteExtent and IDKEYExists, pass true instead
                        // and then read Arguments after the call.
                        m_mtdSignature.Add((System.String)value, false);
                        base.SetPropertyS("ArtikelNr", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed decimal? in both directions, so a null value passes through the get and the set
        /// without conversion here. The static BetragInklMwstDisplayToLogical and LogicalToDisplay
        /// helpers use double? instead, so callers moving values between the property and those
        /// helpers must convert explicitly.
        /// </summary>
        public virtual System.Nullable<System.Decimal> BetragInklMwst
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 pairs with the CacheDecimalReturnValue cast below. Menge,
                        // MwstBetrag, Preis, RabattProzent and Zahlbetrag use the same pair, and
                        // their PropertyInfo entries carry the same 14.
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)14);
                        base.GetPropertyS("BetragInklMwst", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.Decimal?)value, false);
                        // The property name string must match the PropertyInfo entry
                        // "BetragInklMwst" exactly; a spelling that differs would ask the server
                        // for a different property.
                        base.SetPropertyS("BetragInklMwst", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// String-valued like ArtikelNr and Text, using the same return-type code and
        /// CacheStringReturnValue cast. Its IsValid helper also takes a string argument.
        /// </summary>
        public virtual System.String Einheit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)4);
                        // Only the name string differs from the ArtikelNr getter. Copying an
                        // accessor means changing the name here and in the setter together.
                        base.GetPropertyS("Einheit", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.String)value, false);
                        base.SetPropertyS("Einheit", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued reference to an RgInfoKopf, returned as a client proxy rather than an id.
        /// KopfGetObjectId and KopfSetObjectId below handle the same reference by id string, and
        /// KopfGetObject and KopfSetObject by byte array.
        /// </summary>
        public virtual DBAdressen.RgInfoKopf Kopf
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Asks for a typed object reply by passing the CLR type instead of a
                        // numeric code, matching the 0 in Kopf's PropertyInfo entry rather than a
                        // scalar code.
                        m_mtdSignature.SetReturnType(base.Connection, (System.Type)typeof(DBAdressen.RgInfoKopf));
                        base.GetPropertyS("Kopf", m_mtdSignature);
                        // Two casts: first to the object return-value wrapper, then its Value to
                        // RgInfoKopf. A reply of any other proxy type throws InvalidCastException
                        // here, before the finally clears the signature.
                        return (DBAdressen.RgInfoKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the scalar setters, this one passes the connection and a null
                        // Type alongside the value, because the argument is an ICacheObject proxy
                        // rather than a plain value.
                        m_mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, (System.Type)null, false);
                        base.SetPropertyS("Kopf", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Uses CacheDate on both sides rather than DateTime, so callers convert to and from .NET
        /// dates themselves.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Lieferdatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Code 7 pairs with the CacheDateReturnValue cast below and with the 7 in
                        // Lieferdatum's PropertyInfo entry.
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)7);
                        base.GetPropertyS("Lieferdatum", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // This is the only scalar setter that passes a type code with the value;
                        // LieferdatumLogicalToDisplay passes the same 7 when sending a CacheDate.
                        m_mtdSignature.Add((InterSystems.Data.CacheTypes.CacheDate)value, 7, false);
                        base.SetPropertyS("Lieferdatum", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// decimal? on the property, while MengeDisplayToLogical returns and MengeLogicalToDisplay
        /// takes double?. A value passed between them goes through a double conversion at the call
        /// site.
        /// </summary>
        public virtual System.Nullable<System.Decimal> Menge
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)14);
                        // The string "Menge" must stay identical to the PropertyInfo entry and to
                        // the Menge prefix of the three Menge helper keys in CheckSumMethodDict.
                        base.GetPropertyS("Menge", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.Decimal?)value, false);
                        base.SetPropertyS("Menge", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same decimal round trip as Menge and Preis; only the property name sent to the server
        /// differs.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MwstBetrag
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)14);
                        base.GetPropertyS("MwstBetrag", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.Decimal?)value, false);
                        base.SetPropertyS("MwstBetrag", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// The only long-valued property. It uses code 1 with CacheIntReturnValue, the same pair
        /// SysIsA and PositionsNrDisplayToLogical use.
        /// </summary>
        public virtual System.Nullable<System.Int64> PositionsNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 and the CacheIntReturnValue cast on the return line must change
                        // together, and the 1 in PositionsNr's PropertyInfo entry must match them.
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)1);
                        base.GetPropertyS("PositionsNr", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Sent as long?, so a null PositionsNr goes to the server as a null
                        // nullable argument rather than as zero.
                        m_mtdSignature.Add((System.Int64?)value, false);
                        base.SetPropertyS("PositionsNr", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// decimal? like the other amount fields. PreisDisplayToLogical and PreisLogicalToDisplay
        /// work in double? instead.
        /// </summary>
        public virtual System.Nullable<System.Decimal> Preis
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)14);
                        base.GetPropertyS("Preis", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.Decimal?)value, false);
                        base.SetPropertyS("Preis", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Stored as decimal? like the amounts. Nothing in this class limits its range or checks it
        /// against a percentage scale; RabattProzentIsValid leaves any such check to the server.
        /// </summary>
        public virtual System.Nullable<System.Decimal> RabattProzent
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)14);
                        base.GetPropertyS("RabattProzent", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.Decimal?)value, false);
                        base.SetPropertyS("RabattProzent", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third string property, handled exactly like ArtikelNr and Einheit apart from the name
        /// string.
        /// </summary>
        public virtual System.String Text
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)4);
                        base.GetPropertyS("Text", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.String)value, false);
                        base.SetPropertyS("Text", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the value on this one bound object. The static AddZahlbetragToPos below
        /// addresses positions through AdressOid and RechnungsNr instead of through a proxy.
        /// </summary>
        public virtual System.Nullable<System.Decimal> Zahlbetrag
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.SetReturnType(base.Connection, (System.Int32)14);
                        base.GetPropertyS("Zahlbetrag", m_mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)m_mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        m_mtdSignature.Add((System.Decimal?)value, false);
                        base.SetPropertyS("Zahlbetrag", m_mtdSignature);
                    }
                    finally
                    {
                        m_mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Sends id to the server's %ComposeOid. The return type is set to -1 and ReturnValue is
        /// never read, so any result the server produces is discarded and the method returns
        /// nothing.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    // No ReturnValue cast follows, unlike every other wrapper, which matches the
                    // void signature of this method.
                    m_mtdSignature.SetReturnType(conn, (System.Int32)(-1));
                    m_mtdSignature.Add((System.String)id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%ComposeOid", m_mtdSignature);
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Both count parameters are ref: their current values are sent and the server's values are
        /// copied back after the call. Argument positions count from 0 in the order added:
        /// concurrency 0, deletecount 1, instancecount 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.Int64?)concurrency, false);
                    // true marks deletecount and instancecount as by-reference. Only such
                    // arguments are read back from Arguments once RunClassMethodS returns.
                    m_mtdSignature.Add(deletecount, true);
                    m_mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%DeleteExtent", m_mtdSignature);
                    // Index 1 is deletecount and index 2 is instancecount, by their Add order.
                    // Inserting a new argument before them would shift these indices and copy back
                    // the wrong values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)m_mtdSignature.Arguments[(System.Int32)1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)m_mtdSignature.Arguments[(System.Int32)2]).Value;
                    // The status is read after both ref values have been copied out, and all three
                    // reads happen before the finally clears the signature.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with pInitializeExtent appended last at index 3.
        /// Because it comes after the ref arguments, the read-back indices 1 and 2 stay the same.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.Int64?)concurrency, false);
                    m_mtdSignature.Add(deletecount, true);
                    m_mtdSignature.Add(instancecount, true);
                    m_mtdSignature.Add((System.Int64?)pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%DeleteExtent", m_mtdSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)m_mtdSignature.Arguments[(System.Int32)1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)m_mtdSignature.Arguments[(System.Int32)2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the class name to test and returns the server's answer as long?, using the same
        /// code 1 and CacheIntReturnValue pair as PositionsNr rather than a bool.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)1);
                    m_mtdSignature.Add((System.String)isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%IsA", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Four SysSaveIndices overloads send zero, one, two or three arguments. Arguments are
        /// positional, so the shorter overloads omit trailing arguments instead of sending nulls
        /// for them.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%SaveIndices", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId, so the server receives a start id with no end id argument at all.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%SaveIndices", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId then pEndId in that order; swapping the Add calls would swap their
        /// meaning on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)pStartId, false);
                    m_mtdSignature.Add((System.String)pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%SaveIndices", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a bool? after the two ids, so a null lockExtent is sent as a null
        /// argument rather than being left out as in the shorter overloads.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)pStartId, false);
                    m_mtdSignature.Add((System.String)pEndId, false);
                    m_mtdSignature.Add((System.Boolean?)lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "%SaveIndices", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends AdressOid, RechnungsNr and Zahlbetrag in that order and returns the server's
        /// status. The decimal amount travels as decimal?, not as the double? the Zahlbetrag
        /// conversion helpers use.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AddZahlbetragToPos(InterSystems.Data.CacheClient.CacheConnection conn, System.String AdressOid, System.Nullable<System.Int64> RechnungsNr, System.Nullable<System.Decimal> Zahlbetrag)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)AdressOid, false);
                    m_mtdSignature.Add((System.Int64?)RechnungsNr, false);
                    m_mtdSignature.Add((System.Decimal?)Zahlbetrag, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "AddZahlbetragToPos", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes one string to the server's ArtikelNrDisplayToLogical and returns its string
        /// reply. No conversion happens on the client.
        /// </summary>
        public static System.String ArtikelNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "ArtikelNrDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Every IsValid wrapper in this class takes its value as a string, even for numeric and
        /// date properties, and returns the server's CacheStatus rather than a bool.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "ArtikelNrIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart of ArtikelNrDisplayToLogical with the same string-in, string-out signature;
        /// both share the same key value in CheckSumMethodDict.
        /// </summary>
        public static System.String ArtikelNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "ArtikelNrLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns double? through code 2 and CacheDoubleReturnValue, while the BetragInklMwst
        /// property is decimal?. A displayed amount converted here and assigned back to the
        /// property needs an explicit cast at the call site.
        /// </summary>
        public static System.Nullable<System.Double> BetragInklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)2);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "BetragInklMwstDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as text, like the other IsValid wrappers, so a caller holding a decimal
        /// must format it before asking.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "BetragInklMwstIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes double? and returns the display string, so a decimal? read from BetragInklMwst is
        /// converted to double before it is sent.
        /// </summary>
        public static System.String BetragInklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Double?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "BetragInklMwstLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in, string out, paired with EinheitLogicalToDisplay; both share one key value in
        /// CheckSumMethodDict, as the ArtikelNr and Text pairs do.
        /// </summary>
        public static System.String EinheitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "EinheitDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's status for the given unit text; checking it with the CacheStatus
        /// API is up to the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "EinheitIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse of EinheitDisplayToLogical, with an identical signature. Only the server
        /// method name tells the two directions apart.
        /// </summary>
        public static System.String EinheitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "EinheitLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends AdressOid and RechnungsNr and returns a string from the server. It is a class
        /// method, so no proxy or prior Open is needed, only the connection.
        /// </summary>
        public static System.String GetFirstArtikelPosOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String AdressOid, System.Nullable<System.Int64> RechnungsNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)AdressOid, false);
                    m_mtdSignature.Add((System.Int64?)RechnungsNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "GetFirstArtikelPosOid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes three arguments, with AuftragsNr in second place where GetFirstArtikelPosOid takes
        /// RechnungsNr. The numbers are positional, so passing them in the wrong order is not
        /// detected here.
        /// </summary>
        public static System.String GetPosOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String AdressOid, System.Nullable<System.Int64> AuftragsNr, System.Nullable<System.Int64> PositionsNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)AdressOid, false);
                    m_mtdSignature.Add((System.Int64?)AuftragsNr, false);
                    m_mtdSignature.Add((System.Int64?)PositionsNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "GetPosOid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by the two-part key K1, K2 and returns the status. The overload below appends a
        /// concurrency value as a third argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYDelete", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the two-key overload with concurrency appended last; the two keys keep positions
        /// 0 and 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    m_mtdSignature.Add((System.Int64?)concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYDelete", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns bool? through code 9 and CacheBooleanReturnValue, unlike SysIsA, which answers
        /// with a long?.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)9);
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYExists", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id as a by-reference third argument at index 2, after K1 at 0 and K2 at 1, and
        /// copies the server's value back into id before reading the return value.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, ref System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)9);
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    m_mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYExists", m_mtdSignature);
                    // Index 2 is the id argument by Add order; the two key parts come before it.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)m_mtdSignature.Arguments[(System.Int32)2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by the two-part key and returns a typed RgInfoPos proxy by passing the class type,
        /// the same object-return pattern the Kopf getter uses.
        /// </summary>
        public static DBAdressen.RgInfoPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Type)typeof(DBAdressen.RgInfoPos));
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYOpen", m_mtdSignature);
                    return (DBAdressen.RgInfoPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after the two keys; otherwise identical to the two-key IDKEYOpen.
        /// </summary>
        public static DBAdressen.RgInfoPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Type)typeof(DBAdressen.RgInfoPos));
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    m_mtdSignature.Add((System.Int64?)concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYOpen", m_mtdSignature);
                    return (DBAdressen.RgInfoPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds sc by reference at index 3, after K1, K2 and concurrency. The status is copied back
        /// into sc before the proxy is returned, so the caller receives both the object and the
        /// server's status.
        /// </summary>
        public static DBAdressen.RgInfoPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Type)typeof(DBAdressen.RgInfoPos));
                    m_mtdSignature.Add((System.String)K1, false);
                    m_mtdSignature.Add((System.String)K2, false);
                    m_mtdSignature.Add((System.Int64?)concurrency, false);
                    m_mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "IDKEYOpen", m_mtdSignature);
                    // Index 3 follows from the Add order K1 0, K2 1, concurrency 2, sc 3. The
                    // status argument is read through CacheStatusArgument, not
                    // CacheStringArgument.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)m_mtdSignature.Arguments[(System.Int32)3]).Value;
                    return (DBAdressen.RgInfoPos)((InterSystems.Data.CacheTypes.CacheObjReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method sent through RunMethodS on this bound object. It returns the Kopf
        /// reference as a byte array through code 3 and CacheBinaryReturnValue; KopfSetObject takes
        /// the same byte-array form back.
        /// </summary>
        public virtual System.Byte[] KopfGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(base.Connection, (System.Int32)3);
                    base.RunMethodS("KopfGetObject", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as a long? argument; the overload above sends no argument at all rather than
        /// a default value.
        /// </summary>
        public virtual System.Byte[] KopfGetObject(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(base.Connection, (System.Int32)3);
                    m_mtdSignature.Add((System.Int64?)force, false);
                    base.RunMethodS("KopfGetObject", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Returns the Kopf reference as an id string; KopfSetObjectId accepts the same string
        /// form.
        /// </summary>
        public virtual System.String KopfGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(base.Connection, (System.Int32)4);
                    base.RunMethodS("KopfGetObjectId", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Same as KopfGetObjectId with force added as the only argument; a null force is still
        /// sent as an argument.
        /// </summary>
        public virtual System.String KopfGetObjectId(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(base.Connection, (System.Int32)4);
                    m_mtdSignature.Add((System.Int64?)force, false);
                    base.RunMethodS("KopfGetObjectId", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Static, unlike the other Kopf methods, so it needs only a connection and a string value,
        /// not a bound proxy.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "KopfIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte-array reference to the server and returns its status. A byte array taken
        /// from KopfGetObject on another RgInfoPos can be passed straight in.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObject(System.Byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(base.Connection, (System.Int32)5);
                    m_mtdSignature.Add((System.Byte[])newvalue, false);
                    base.RunMethodS("KopfSetObject", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Sets the Kopf reference from an id string, the string-based counterpart of
        /// KopfSetObject, and returns the server's status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObjectId(System.String newid)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(base.Connection, (System.Int32)5);
                    m_mtdSignature.Add((System.String)newid, false);
                    base.RunMethodS("KopfSetObjectId", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Returns a CacheDate through code 7 and CacheDateReturnValue, the same pair the
        /// Lieferdatum getter uses, so the result can be assigned to Lieferdatum without
        /// conversion.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate LieferdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)7);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "LieferdatumDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The date arrives as text, so no client-side date parsing happens before the server
        /// checks it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LieferdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "LieferdatumIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the CacheDate with the extra code 7, as the Lieferdatum setter does, and returns
        /// the server's display string.
        /// </summary>
        public static System.String LieferdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((InterSystems.Data.CacheTypes.CacheDate)_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "LieferdatumLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns double? through code 2 and CacheDoubleReturnValue; converting to the decimal?
        /// Menge property needs an explicit cast.
        /// </summary>
        public static System.Nullable<System.Double> MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)2);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "MengeDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a quantity given as text and returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "MengeIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes double?; a null argument is sent as a null nullable value, and the reply is read
        /// as a string.
        /// </summary>
        public static System.String MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Double?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "MengeLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same double? conversion as the other amount helpers; only the server method name
        /// differs.
        /// </summary>
        public static System.Nullable<System.Double> MwstBetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)2);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "MwstBetragDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the status for a VAT-amount string. Like the other IsValid wrappers, it never
        /// throws on an invalid value here; the status carries the answer.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MwstBetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "MwstBetragIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the amount as double? even though MwstBetrag is decimal?, so values read from the
        /// property are converted before sending.
        /// </summary>
        public static System.String MwstBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Double?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "MwstBetragLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns long? through code 1 and CacheIntReturnValue, the same type as the PositionsNr
        /// property, so no conversion is needed when assigning the result.
        /// </summary>
        public static System.Nullable<System.Int64> PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)1);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "PositionsNrDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the position number as text, so a caller holding a long formats it before calling.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "PositionsNrIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the number as long? and returns the server's string. A null position number is
        /// passed through as null.
        /// </summary>
        public static System.String PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Int64?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "PositionsNrLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns double? through code 2, not decimal? like Preis. The two differ in precision, so
        /// round-tripping a price through this helper can change its last digits.
        /// </summary>
        public static System.Nullable<System.Double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)2);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "PreisDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's verdict on a price string as CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "PreisIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes double?, the same type PreisDisplayToLogical returns, so the two helpers chain
        /// without conversion even though the Preis property is decimal?.
        /// </summary>
        public static System.String PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Double?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "PreisLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns double? through code 2, matching the other numeric display-to-logical helpers
        /// rather than the decimal? property.
        /// </summary>
        public static System.Nullable<System.Double> RabattProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)2);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "RabattProzentDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the status for a discount string; no range is checked on the client.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "RabattProzentIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a double? discount and returns the server's string.
        /// </summary>
        public static System.String RabattProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Double?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "RabattProzentLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in, string out; shares its key value in CheckSumMethodDict with
        /// TextLogicalToDisplay.
        /// </summary>
        public static System.String TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "TextDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks free text given as a string and returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "TextIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse direction of TextDisplayToLogical with the same signature; the method name sent
        /// is the only difference.
        /// </summary>
        public static System.String TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "TextLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns double? through code 2 and CacheDoubleReturnValue; the Zahlbetrag property and
        /// AddZahlbetragToPos use decimal? instead.
        /// </summary>
        public static System.Nullable<System.Double> ZahlbetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)2);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "ZahlbetragDisplayToLogical", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the status for a payment-amount string, checked on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZahlbetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)5);
                    m_mtdSignature.Add((System.String)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "ZahlbetragIsValid", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Last of the converters: takes double?, returns the display string, and like all the
        /// static wrappers holds the connection lock only for the duration of this one call.
        /// </summary>
        public static System.String ZahlbetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature m_mtdSignature = conn.GetMtdSignature();
                try
                {
                    m_mtdSignature.SetReturnType(conn, (System.Int32)4);
                    m_mtdSignature.Add((System.Double?)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, RgInfoPos.ServerClassName, "ZahlbetragLogicalToDisplay", m_mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)m_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    m_mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds but does not run a command that calls the server's extent procedure. It takes no
        /// lock and touches no signature, so the caller executes the command, reads its rows and
        /// disposes it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The connection is cast to CacheADOConnection for the command constructor. The
            // procedure name inside the braces spells out the server class name separately from
            // ServerClassName.
            InterSystems.Data.CacheClient.CacheCommand m_cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.RgInfoPos_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return m_cmd;
        }
        
        /// <summary>
        /// Opens by byte-array id with a concurrency value and returns the server status through
        /// the out parameter. No method signature is taken, so the finally block only
        /// post-processes and then releases the lock.
        /// </summary>
        public static new DBAdressen.RgInfoPos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, concurrency, typeof(DBAdressen.RgInfoPos), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it completes while the lock is still
                // held, including when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above without concurrency; status still comes back through the out
        /// parameter.
        /// </summary>
        public static new DBAdressen.RgInfoPos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, typeof(DBAdressen.RgInfoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only byte-array Open without a status parameter, so the caller gets the proxy alone
        /// and no status value.
        /// </summary>
        public static new DBAdressen.RgInfoPos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, typeof(DBAdressen.RgInfoPos));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, so their order in the call is the
        /// only thing that tells them apart.
        /// </summary>
        public static new DBAdressen.RgInfoPos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, concurrency, timeout, typeof(DBAdressen.RgInfoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of the byte-array Open with concurrency. These methods are static
        /// and declared new, so a call made through CachePersistent binds to the base method, not
        /// to this one.
        /// </summary>
        public static new DBAdressen.RgInfoPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, concurrency, typeof(DBAdressen.RgInfoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id without concurrency and reports the status through the out parameter.
        /// </summary>
        public static new DBAdressen.RgInfoPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, typeof(DBAdressen.RgInfoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id and returns only the proxy, with no status parameter.
        /// </summary>
        public static new DBAdressen.RgInfoPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, typeof(DBAdressen.RgInfoPos));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with concurrency, timeout and status, mirroring the byte-array overload
        /// with the same parameters.
        /// </summary>
        public static new DBAdressen.RgInfoPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBAdressen.RgInfoPos)conn.OpenProxyObj(DBAdressen.RgInfoPos.ServerClassName, id, concurrency, timeout, typeof(DBAdressen.RgInfoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base helper with this class's server name. It takes no lock of its own
        /// in this class, unlike the Open methods.
        /// </summary>
        public static new System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, DBAdressen.RgInfoPos.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes one object by string id through the base helper, scoped to this server class by
        /// ServerClassName.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, DBAdressen.RgInfoPos.ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the whole extent through the base helper. SysDeleteExtent above reaches the
        /// server's %DeleteExtent directly and reports counts; this one returns only a status.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, DBAdressen.RgInfoPos.ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name to the caller's list. List.Add keeps duplicates, so
        /// calling this twice with the same list adds the name twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
        {
            list.Add(DBAdressen.RgInfoPos.ServerClassName);
        }
        
        /// <summary>
        /// Lets code holding only an instance reach the static list method through virtual
        /// dispatch, since static members cannot be overridden.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
        {
            DBAdressen.RgInfoPos.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server's runtime definition for this class and hands it every table built
        /// in the type initializer, plus the full property list, for comparison.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(DBAdressen.RgInfoPos.ServerClassName);
            // The arguments go in a fixed order: class value, own properties, method table, query
            // table, all properties. Swapping the two property lists would compare them the wrong
            // way round.
            if (classDef.Validate(DBAdressen.RgInfoPos.ClassCheckSum, DBAdressen.RgInfoPos.PropertyInfoColn, DBAdressen.RgInfoPos.CheckSumMethodDict, DBAdressen.RgInfoPos.CheckSumQueryDict, DBAdressen.RgInfoPos.GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Instance entry point to the static validation, so code iterating proxies as base-class
        /// instances can validate each one's class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            DBAdressen.RgInfoPos.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns a list of all properties, built lazily. Because this is a static member declared
        /// new, it hides rather than overrides any base member of the same name.
        /// </summary>
        protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the same list instance is returned every time, so a change a
            // caller makes to it is seen by later callers.
            if (DBAdressen.RgInfoPos.AllPropertiesInfoColn != null)
            {
                return DBAdressen.RgInfoPos.AllPropertiesInfoColn;
            }
            // First call: copies the twelve PropertyInfo references into a new list. Adding to or
            // removing from the copy leaves PropertyInfoColn unchanged; the PropertyInfo objects
            // themselves are shared by both lists.
            DBAdressen.RgInfoPos.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBAdressen.RgInfoPos.PropertyInfoColn);
            return DBAdressen.RgInfoPos.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance-level access to ServerClassName, overriding the base so code holding a base
        /// reference gets this class's server name.
        /// </summary>
        public override System.String ClassServerName()
        {
            return DBAdressen.RgInfoPos.ServerClassName;
        }
        
        /// <summary>
        /// Returns true without checking anything.
        /// </summary>
        public override System.Boolean IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

/*
 * Exposes the server class named by ServerClassName as a .NET type whose properties and methods
 * forward each read, write or call over a CacheConnection and convert the reply into a .NET value.
 * Every forwarding member follows one sequence: take the connection's monitor, set
 * GeneratedAssembly, get a CacheMethodSignature, set its return type, add the arguments in server
 * order, run the call, and read the return value and any by-reference arguments. It then clears
 * the signature, calls PostProcessing and releases the monitor. Instance members work through this
 * object's Connection and call AssertIsConnected first, while static members receive the
 * connection as conn. The static constructor registers the type and fills the property, method and
 * query tables that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
namespace ZaldeRia.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheClient.ObjBind;

    
    /// <summary>
    /// Bonusgruppe derives from CachePersistent, whose helpers every member here relies on: Init,
    /// GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected, Connection and the
    /// ExistsIdInternal family. The class declares no instance fields, so nothing is cached on the
    /// client side. Each property read calls GetPropertyS anew, and two reads in a row make two
    /// separate calls.
    /// </summary>
    public class Bonusgruppe: CachePersistent
    {
        #region extent information
        /// <summary>
        /// ServerClassName ties this type to the server class. It is passed to AddClientTypeDescr,
        /// to Init, to every RunClassMethodS and OpenProxyObj call, and to the base-class Exists,
        /// Delete and KillExtent helpers. Because it is a const, C# copies its value into every
        /// place that reads it, so reading it does not run the static constructor.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Bonusgruppe"; //server class name
        /// <summary>
        /// ClassCheckSum is used only as the first argument to Validate in ValidateRuntimeMetaInfo,
        /// together with the tables filled below. As a const it can also be read without running
        /// the static constructor.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;

        // information for validation of client runtime meta information
        // (these map to ObjectScript method info that should cause class validation failure if changed)
        // "Checksum" for the following information is "SqlMapInfoCheckSum"
        private static Dictionary<String, Int32> CheckSumMethodDict; // name to value
        /// <summary>
        /// Both dictionaries are keyed by server method or query name. Dictionary.Add throws on a
        /// repeated key, so listing a name twice in the static constructor would make the type
        /// initializer fail. The CLR then rethrows TypeInitializationException on every later use
        /// of Bonusgruppe in the process.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumQueryDict;  // name to value

        // persistent property information for %New
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts out null and is not touched by the static constructor; GetAllPropertiesInfoColn
        /// fills it on first use as a copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance is created or the first static member other than
        /// the consts is used. It creates the collections, registers the type against
        /// ServerClassName, and only then adds the property and checksum entries. It must finish
        /// without throwing, since a failure here leaves the whole type unusable.
        /// </summary>
        static Bonusgruppe()
        {
            // The capacities match the counts added below, 48 method entries and 1 query entry.
            // Adding more entries only costs a resize of the dictionary and does not fail.
            CheckSumMethodDict = new Dictionary<String, Int32>(48);
            // The query dictionary is sized for its single Extent entry.
            CheckSumQueryDict = new Dictionary<String, Int32>(1);

            // register the type for class name
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.Bonusgruppe));

            // Seven entries, one for each persistent property declared further down, listed in
            // alphabetical order of name. The numeric arguments are passed to PropertyInfo
            // unchanged and are not read anywhere else in this class.
            PropertyInfoColn = new List<PropertyInfo>(7);
            PropertyInfoColn.Add(new PropertyInfo("BonusMaximal", 14, 0, 50725));
            // Bonuspositionen, Bonustabelle and Mitarbeiter are added with the same second and
            // third arguments. All three appear below as CacheRelationshipObject properties, each
            // with instance GetObject and GetObjectId wrappers and a static IsValid wrapper.
            PropertyInfoColn.Add(new PropertyInfo("Bonuspositionen", 0, 5, 594));
            PropertyInfoColn.Add(new PropertyInfo("Bonustabelle", 0, 5, 30688));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
            // Mandant is read and written as a plain string. The static GetMand… wrappers do not
            // use this property from an instance; they take their own MandantOid string from the
            // caller.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 46620));
            // Text is the only entry with 2 as its third argument, and its property is read as a
            // CacheArrayOfStrings rather than as a relationship object.
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));

            // checksum info
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Each key is spelled exactly as in the RunClassMethodS or RunMethodS call that
            // invokes the method further down, including case and the % prefix. If a wrapper's
            // server string is renamed without updating its key here, the two fall out of step.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BonusMaximalDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BonusMaximalIsValid", 4756);
            CheckSumMethodDict.Add("BonusMaximalLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BonuspositionenGetObject", 44394);
            CheckSumMethodDict.Add("BonuspositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("BonuspositionenIsValid", 30030);
            CheckSumMethodDict.Add("BonustabelleGetObject", 44394);
            CheckSumMethodDict.Add("BonustabelleGetObjectId", 4555);
            CheckSumMethodDict.Add("BonustabelleIsValid", 30030);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
            // Eight GetMand… entries and GetMandantByID carry the same value. The values are
            // therefore not unique, and nothing in this class looks up a method by its value.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantByID", 6441);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 61388);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxDelete", 12041);
            CheckSumMethodDict.Add("MandantIdxExists", 59327);
            CheckSumMethodDict.Add("MandantIdxOpen", 64449);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The one query entry is named Extent, the same name that appears in the stored
            // procedure call built by the Extent method further down.
            CheckSumQueryDict.Add("Extent", 8982);
        }
        #endregion

        #region constructors and helpers
        /// <summary>
        /// Creates an instance without calling Init, unlike the two overloads below, so this
        /// constructor attaches no connection. Every instance member here calls AssertIsConnected
        /// before it uses Connection.
        /// </summary>
        public Bonusgruppe() : base()
        {
        }

        /// <summary>
        /// Forwards conn, ServerClassName and the args array to Init. The call new
        /// Bonusgruppe(conn) binds to the single-argument overload below rather than to this one,
        /// because C# prefers a candidate that needs no params expansion. Reaching this constructor
        /// therefore takes at least one extra argument or an explicit array.
        /// </summary>
        public Bonusgruppe(CacheConnection conn, params Object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the params overload but calls the two-argument Init, so no extra arguments are
        /// sent.
        /// </summary>
        public Bonusgruppe(CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }
        #endregion

        #region generated persistent properties

        /// <summary>
        /// Read and written as a nullable decimal. The getter returns the Value of the
        /// CacheDecimalReturnValue as is, and the setter adds value, including null, without any
        /// conversion of its own.
        /// </summary>
        public virtual System.Nullable <decimal> BonusMaximal
        {
            // Each read is a full exchange with the server. It locks Connection, calls
            // AssertIsConnected, asks for a decimal result, calls GetPropertyS with the property
            // name, and unpacks the result. The name string must match the one listed for this
            // property in PropertyInfoColn.
            get
            {
                // The outer try only pairs Monitor.Enter with Monitor.Exit. The inner try pairs
                // the signature obtained below with Clear and PostProcessing, so both run before
                // the lock is released, even when GetPropertyS throws.
                try
                {
                    // Monitor locks are re-entrant for the thread that holds them. Code already
                    // holding Connection's monitor on this thread can read the property without
                    // deadlocking, while another thread using the same connection waits here until
                    // this exchange ends.
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    // Set on every call and before the signature is requested. Because
                    // GeneratedAssembly is a settable property of the shared connection, this call
                    // does not depend on what an earlier call on that connection left there.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from this object. It carries
                    // the return type and the arguments in, and after the call it holds the
                    // result.
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // The result is cast to CacheDecimalReturnValue two lines down, so this
                        // type id and that cast have to be changed together.
                        method_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BonusMaximal", method_signature);
                        // The cast sits inside the inner try, so if it throws, Clear and
                        // PostProcessing still run and the monitor is still released.
                        CacheDecimalReturnValue return_value = (CacheDecimalReturnValue)method_signature.ReturnValue;
                        return return_value.Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run before the outer finally
                        // releases the monitor. No other thread can therefore take the connection
                        // while this signature still holds arguments or a result.
                        method_signature.Clear();
                        // PostProcessing is called on the connection after every exchange in this
                        // class, whether the exchange returned normally or threw.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // Writes go through SetPropertyS under the same lock sequence as the getter. The false
            // flag passes value by value; true appears only in wrappers with ref parameters, which
            // read the changed value back after the call.
            set
            {
            
                // The setter uses the same two nested try blocks as the getter, so a failing
                // SetPropertyS still clears the signature and releases the monitor.
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // No return type is set here, unlike in the getter, because nothing is
                        // unpacked after SetPropertyS.
                        method_signature.Add(value, false);
                        // Only the property name and the one argument are sent; the server object
                        // is identified by this instance, not by an id in the signature.
                        this.SetPropertyS("BonusMaximal", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // BonusMaximal

        /// <summary>
        /// Requested with typeof(CacheRelationshipObject) as the return type and cast from
        /// CacheObjReturnValue.Value. If Value is null, the C# cast yields null rather than
        /// throwing, so callers should expect a possible null.
        /// </summary>
        public virtual CacheRelationshipObject Bonuspositionen
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties pass a Type to SetReturnType instead of a
                        // ClientTypeId, and they read the result through CacheObjReturnValue
                        // rather than a typed value wrapper.
                        method_signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Bonuspositionen", method_signature);
                        CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                        // The result is cast to CacheRelationshipObject, the same type given to
                        // SetReturnType above; the two must agree.
                        return (CacheRelationshipObject)return_value.Value;
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // Casts value to ICacheObject and passes the connection and a null Type along with it.
            // Casting a null reference is allowed in C#, so assigning null reaches SetPropertyS as
            // a null object.
            set
            {
            
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // The (Type)null cast picks this four-argument overload of Add for object
                        // values, as opposed to the two-argument form used for scalars.
                        method_signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        this.SetPropertyS("Bonuspositionen", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // Bonuspositionen

        /// <summary>
        /// Same shape as Bonuspositionen; only the name string sent to GetPropertyS and
        /// SetPropertyS differs. The name is what selects the server property, so two relationship
        /// properties must never share one.
        /// </summary>
        public virtual CacheRelationshipObject Bonustabelle
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        method_signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // Reads the Bonustabelle property of this server instance;
                        // BonustabelleGetObject and BonustabelleGetObjectId below are separate
                        // server calls on the same instance.
                        this.GetPropertyS("Bonustabelle", method_signature);
                        CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                        return (CacheRelationshipObject)return_value.Value;
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // Like the other relationship setters, this one sends the object through the
            // ICacheObject overload with the connection attached.
            set
            {
            
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        method_signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        this.SetPropertyS("Bonustabelle", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // Bonustabelle

        // Code stored using system function for data type '%Integer',
        // with parameters: . 
        
        public virtual System.Nullable <long> Code
        {
            // Code is exchanged as tInt and returned as a nullable long. GetIdByCodeOnMandant
            // takes Code as its second argument with the same nullable long type, so the property
            // value can be passed to it directly.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // tInt must agree with the CacheIntReturnValue cast below.
                        method_signature.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Code", method_signature);
                        CacheIntReturnValue return_value = (CacheIntReturnValue)method_signature.ReturnValue;
                        // Value is returned unchanged, so a missing server value reaches the
                        // caller in whatever form CacheIntReturnValue gives it, with no default
                        // substituted here.
                        return return_value.Value;
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // CodeDisplayToLogical returns the same nullable long type, so a display string can be
            // converted through the server and the result assigned here without a cast.
            set
            {
            
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Null is permitted by the nullable type and is added to the signature as
                        // is.
                        method_signature.Add(value, false);
                        this.SetPropertyS("Code", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // Code

        // Mandant stored using system function for data type '%String',
        // with parameters: . 
        
        public virtual System.String Mandant
        {
            // Mandant is exchanged as tString and read from this instance. The static GetMand…
            // wrappers need no instance and take a MandantOid string from the caller instead.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast below.
                        method_signature.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", method_signature);
                        CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                        return return_value.Value;
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // MandantIsValid and MandantDisplayToLogical both take strings, so a candidate value
            // can be checked or converted through the server before it is written here.
            set
            {
            
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Only the value is added; the property name below tells the server which
                        // property to set.
                        method_signature.Add(value, false);
                        this.SetPropertyS("Mandant", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // Mandant

        /// <summary>
        /// The third relationship property. Like the other two it has instance GetObject and
        /// GetObjectId wrappers and a static IsValid wrapper that takes a string.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same return type as the other relationship getters, so the cast
                        // below yields null when the server returns no object.
                        method_signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiter", method_signature);
                        CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                        return (CacheRelationshipObject)return_value.Value;
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // A null assignment is passed on as a null ICacheObject, like in the other
            // relationship setters.
            set
            {
            
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        method_signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        this.SetPropertyS("Mitarbeiter", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // Mitarbeiter

        /// <summary>
        /// Text comes back as a CacheArrayOfStrings. The getter asks for an array-of-data-type
        /// return whose element type is string, then casts the object result.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // Two type ids are given: the container kind, tArrayOfDT, and the element
                        // kind, tString. Both must fit the CacheArrayOfStrings cast below.
                        method_signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("Text", method_signature);
                        CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                        // If the result Value is null, the cast yields null.
                        return (CacheArrayOfStrings)return_value.Value;
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
            // The setter sends the whole array object through the ICacheObject overload rather
            // than element by element. GetText and SetText further down work with single strings
            // through their own server calls.
            set
            {
            
                try
                {
                    System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature method_signature = Connection.GetMtdSignature();
                    try
                    {
                        // The array is sent with the connection and a null Type, the same form the
                        // relationship setters use.
                        method_signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        this.SetPropertyS("Text", method_signature);
                    }
                    finally
                    {
                        method_signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
                }
            }
        } // Text

        #endregion

        #region generated class methods

        // client method for server method: %ComposeOid, type: ClassMethod
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
        
            // Static wrappers lock the conn argument instead of an instance Connection and skip
            // AssertIsConnected, since no instance is involved. RunClassMethodS receives
            // ServerClassName to name the class the method is run on. This one declares tVoid and
            // returns nothing.
            try
            {
                // Locking on conn serializes this call with every other call made through the same
                // connection object, including instance calls from any Bonusgruppe whose
                // Connection is that object.
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                // Unlike the instance members, there is no AssertIsConnected step here; the
                // wrapper goes straight from taking the lock to setting GeneratedAssembly.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    // tVoid means no result is expected, which is why no ReturnValue is read
                    // below.
                    method_signature.SetReturnType(conn, ClientTypeId.tVoid);
                    method_signature.Add(id, false);
                    // id is the only argument, added at index 0.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", method_signature);
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysComposeOid

        // client method for server method: %DeleteExtent, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, 
                                           System.Nullable <long> concurrency, ref 
                                           System.String deletecount, ref 
                                           System.String instancecount)
        {

            // Arguments are added in server order: concurrency at index 0, deletecount at 1 and
            // instancecount at 2. The two strings are added with true, and after the call their
            // new values are read back from Arguments[1] and Arguments[2]. Those indexes must
            // follow the order of the Add calls.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    // The CacheStatus from the server is the return value of this wrapper.
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(concurrency, false);
                    // true marks deletecount as a by-reference slot whose content is read back
                    // after the call.
                    method_signature.Add(deletecount, true);
                    method_signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", method_signature);
                    // The ref parameters are assigned only after RunClassMethodS returns. If it
                    // throws, deletecount and instancecount keep the values the caller passed in.
                    deletecount = ((CacheStringArgument)method_signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)method_signature.Arguments[2]).Value;
                    // The status is returned without being examined, so checking it is left to the
                    // caller.
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysDeleteExtent

        // client method for server method: %DeleteExtent, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, 
                                           System.Nullable <long> concurrency, ref 
                                           System.String deletecount, ref 
                                           System.String instancecount, 
                                           System.Nullable <long> pInitializeExtent)
        {

            // Adds pInitializeExtent at index 3, after the two ref slots, so the read-back indexes
            // 1 and 2 stay the same as in the shorter overload. pInitializeExtent is passed by
            // value and is not read back.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(concurrency, false);
                    method_signature.Add(deletecount, true);
                    method_signature.Add(instancecount, true);
                    // Added last; moving it before the ref arguments would shift their indexes and
                    // break the reads from Arguments[1] and Arguments[2] below.
                    method_signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", method_signature);
                    // The same indexes as in the four-argument overload, because pInitializeExtent
                    // comes after both ref slots.
                    deletecount = ((CacheStringArgument)method_signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)method_signature.Arguments[2]).Value;
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysDeleteExtent

        // client method for server method: %IsA, type: ClassMethod
        public static System.Nullable <long> SysIsA(CacheConnection conn, System.String isclass)
        {
        
            // Sends isclass at index 0 and returns the integer result as a nullable long; how the
            // number is interpreted is left to the caller.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below.
                    method_signature.SetReturnType(conn, ClientTypeId.tInt);
                    method_signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", method_signature);
                    CacheIntReturnValue return_value = (CacheIntReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysIsA

        // client method for server method: %SaveIndices, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {

            // Four overloads send zero to three arguments in a fixed order: pStartId, pEndId,
            // lockExtent. Each shorter form drops the trailing ones, so an argument can only be
            // sent if every argument before it is sent too.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added, so the server sees an empty argument list for this
                    // call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysSaveIndices

        // client method for server method: %SaveIndices, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, 
                                           System.String pStartId)
        {

            // pStartId alone is added, at index 0.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Passed by value, since there is no ref parameter to read back.
                    method_signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysSaveIndices

        // client method for server method: %SaveIndices, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, 
                                           System.String pStartId, 
                                           System.String pEndId)
        {

            // pStartId goes to index 0 and pEndId to index 1. The signature carries no argument
            // names, so swapping the Add calls would swap the values the server receives.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(pStartId, false);
                    // pEndId is added second, after pStartId.
                    method_signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysSaveIndices

        // client method for server method: %SaveIndices, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, 
                                           System.String pStartId, 
                                           System.String pEndId, 
                                           System.Nullable <bool> lockExtent)
        {

            // lockExtent, a nullable bool, is added at index 2 after both ids. It is the only
            // boolean argument sent anywhere in this class.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(pStartId, false);
                    method_signature.Add(pEndId, false);
                    // Added last, matching the order of the parameter list.
                    method_signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // SysSaveIndices

        // client method for server method: BonusMaximalDisplayToLogical, type: ClassMethod
        public static System.Nullable <double> BonusMaximalDisplayToLogical(CacheConnection conn, 
                                              System.String _argument1)
        {
        
            // Converts a display string through the server and returns a nullable double read from
            // CacheDoubleReturnValue. The BonusMaximal property is a nullable decimal, and C# has
            // no implicit conversion from double to decimal, so storing this result there needs an
            // explicit cast such as (decimal?)result.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast below.
                    method_signature.SetReturnType(conn, ClientTypeId.tDouble);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BonusMaximalDisplayToLogical", method_signature);
                    CacheDoubleReturnValue return_value = (CacheDoubleReturnValue)method_signature.ReturnValue;
                    // The value is returned as the server produced it, with no rounding in this
                    // wrapper.
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // BonusMaximalDisplayToLogical

        // client method for server method: BonusMaximalIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus BonusMaximalIsValid(CacheConnection conn, 
                                           System.String _argument1)
        {

            // Sends the candidate string at index 0 and returns the server's CacheStatus without
            // examining it; the caller decides what a failing status means.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below.
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BonusMaximalIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // BonusMaximalIsValid

        // client method for server method: BonusMaximalLogicalToDisplay, type: ClassMethod
        public static System.String BonusMaximalLogicalToDisplay(CacheConnection conn, 
                                     System.Nullable <double> _argument1)
        {
        
            // Takes a nullable double. C# needs an explicit conversion from decimal to double, so
            // passing BonusMaximal requires (double?)value, which keeps at most the precision a
            // double can hold.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    // The double is the only argument, added at index 0.
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BonusMaximalLogicalToDisplay", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // BonusMaximalLogicalToDisplay

        // client method for server method: BonuspositionenGetObject, type: InstanceMethod
        public virtual byte[] BonuspositionenGetObject()
        {
        
            // Instance method: it locks this object's Connection, calls AssertIsConnected, and
            // runs against the server instance through RunMethodS rather than RunClassMethodS. The
            // result is requested as tBinary and returned as a byte array from
            // CacheBinaryReturnValue.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                // Called after the lock is taken and before the signature is requested, so the
                // check and the call happen under one hold of the monitor.
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS needs no class name, because it runs on this instance.
                    this.RunMethodS("BonuspositionenGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonuspositionenGetObject

        // client method for server method: BonuspositionenGetObject, type: InstanceMethod
        public virtual byte[] BonuspositionenGetObject(System.Nullable <long> force)
        {
        
            // The same call with force added as the only argument, at index 0. The overload above
            // sends no arguments at all.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is passed by value and is not read back.
                    method_signature.Add(force, false);
                    this.RunMethodS("BonuspositionenGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonuspositionenGetObject

        // client method for server method: BonuspositionenGetObjectId, type: InstanceMethod
        public virtual System.String BonuspositionenGetObjectId()
        {
        
            // Returns a string instead of bytes, requested as tString; otherwise it is shaped like
            // BonuspositionenGetObject.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast below.
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BonuspositionenGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonuspositionenGetObjectId

        // client method for server method: BonuspositionenGetObjectId, type: InstanceMethod
        public virtual System.String BonuspositionenGetObjectId(System.Nullable <long> force)
        {
        
            // force is again the only argument. Both overloads use the same server method name, so
            // they differ only in argument count.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    method_signature.Add(force, false);
                    this.RunMethodS("BonuspositionenGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonuspositionenGetObjectId

        // client method for server method: BonuspositionenIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus BonuspositionenIsValid(CacheConnection conn, 
                                           System.String value)
        {

            // A class method, unlike its GetObject siblings. It takes conn and a string value,
            // needs no instance, and returns the server's CacheStatus unchecked.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(value, false);
                    // ServerClassName selects the class; the value string is the only argument.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BonuspositionenIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // BonuspositionenIsValid

        // client method for server method: BonustabelleGetObject, type: InstanceMethod
        public virtual byte[] BonustabelleGetObject()
        {
        
            // Bonustabelle counterpart of BonuspositionenGetObject. It runs on this instance under
            // Connection's monitor and returns the binary result.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BonustabelleGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonustabelleGetObject

        // client method for server method: BonustabelleGetObject, type: InstanceMethod
        public virtual byte[] BonustabelleGetObject(System.Nullable <long> force)
        {
        
            // Adds force at index 0 before running the same server method as the overload above.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    method_signature.Add(force, false);
                    this.RunMethodS("BonustabelleGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonustabelleGetObject

        // client method for server method: BonustabelleGetObjectId, type: InstanceMethod
        public virtual System.String BonustabelleGetObjectId()
        {
        
            // Returns the string result of the instance call BonustabelleGetObjectId, with no
            // arguments sent.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BonustabelleGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonustabelleGetObjectId

        // client method for server method: BonustabelleGetObjectId, type: InstanceMethod
        public virtual System.String BonustabelleGetObjectId(System.Nullable <long> force)
        {
        
            // force is the only argument, followed by the same unpacking of a string result.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    method_signature.Add(force, false);
                    this.RunMethodS("BonustabelleGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // BonustabelleGetObjectId

        // client method for server method: BonustabelleIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus BonustabelleIsValid(CacheConnection conn, 
                                           System.String value)
        {

            // Class-level check of a string value for Bonustabelle. It needs only conn and returns
            // the status unchecked.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BonustabelleIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // BonustabelleIsValid

        // client method for server method: CodeDisplayToLogical, type: ClassMethod
        public static System.Nullable <long> CodeDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
        
            // Turns a display string into the nullable long form used by the Code property, so the
            // result can be assigned to Code without a cast.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tInt);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", method_signature);
                    CacheIntReturnValue return_value = (CacheIntReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // CodeDisplayToLogical

        // client method for server method: CodeIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(CacheConnection conn, 
                                           System.String _argument1)
        {

            // Sends the candidate string and returns the server's CacheStatus; this wrapper does
            // not act on a failing status.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // CodeIsValid

        // client method for server method: CodeLogicalToDisplay, type: ClassMethod
        public static System.String CodeLogicalToDisplay(CacheConnection conn, 
                                     System.Nullable <long> _argument1)
        {
        
            // Takes the same nullable long type as Code, so the property value can be passed
            // straight in. The display string comes back through CacheStringReturnValue.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // CodeLogicalToDisplay

        // client method for server method: GetIdByCodeOnMandant, type: ClassMethod
        public static System.String GetIdByCodeOnMandant(CacheConnection conn, 
                                    System.String MandantOid, 
                                    System.Nullable <long> Code)
        {
        
            // Sends MandantOid at index 0 and Code at index 1 and returns a string. Argument
            // positions follow the order of the Add calls, so MandantOid has to stay first.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    // MandantOid is added first, matching the parameter order.
                    method_signature.Add(MandantOid, false);
                    method_signature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    // The string is returned as the server produced it; an empty or null result is
                    // passed on unchanged.
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetIdByCodeOnMandant

        // client method for server method: GetMandEMail, type: ClassMethod
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
        
            // Each GetMand… wrapper from here through GetMandTelefon2 has the same shape: one
            // MandantOid string at index 0 and a string result. Only the server method name
            // differs, and the compiler does not check that string.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandEMail

        // client method for server method: GetMandKurzname, type: ClassMethod
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
        
            // Same shape as GetMandEMail; the server method name string is the only difference.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandKurzname

        // client method for server method: GetMandName, type: ClassMethod
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
        
            // One MandantOid argument and a string result, run as a class method under conn's
            // monitor.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandName

        // client method for server method: GetMandOrt, type: ClassMethod
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
        
            // Like the other GetMand… lookups, this one needs no Bonusgruppe instance, only a
            // connection and the MandantOid string.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandOrt

        // client method for server method: GetMandPlz, type: ClassMethod
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
        
            // The result is read through CacheStringReturnValue, matching the tString return type
            // set first.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandPlz

        // client method for server method: GetMandStrasse, type: ClassMethod
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
        
            // Sends MandantOid at index 0; the method name string must match the key registered
            // for it in CheckSumMethodDict.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandStrasse

        // client method for server method: GetMandTelefon, type: ClassMethod
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
        
            // Same one-argument string lookup as the wrappers above.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandTelefon

        // client method for server method: GetMandTelefon2, type: ClassMethod
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
        
            // The last of the string-returning GetMand… wrappers.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandTelefon2

        // client method for server method: GetMandant, type: ClassMethod
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
        
            // Unlike the other GetMand… wrappers, this one returns an object. The return type is
            // typeof(DBCore.Mandant), and the CacheObjReturnValue is cast to that type, so a null
            // Value comes back as null.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    // A Type rather than a ClientTypeId is given, as for the object-valued
                    // properties.
                    method_signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", method_signature);
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    // The cast must name the same type passed to SetReturnType above.
                    return (DBCore.Mandant)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandant

        // client method for server method: GetMandantByID, type: ClassMethod
        public static System.String GetMandantByID(CacheConnection conn, System.String EntryOid)
        {
        
            // Takes EntryOid instead of MandantOid and returns a string.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(EntryOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantByID", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandantByID

        // client method for server method: GetMandantnr, type: ClassMethod
        public static System.Nullable <long> GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
        
            // Returns a nullable long read from CacheIntReturnValue; it is the only integer result
            // among the Mandant lookups.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tInt);
                    method_signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", method_signature);
                    CacheIntReturnValue return_value = (CacheIntReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetMandantnr

        // client method for server method: GetText, type: InstanceMethod
        public virtual System.String GetText(System.String MandOid, System.String Lang)
        {
        
            // Instance method taking MandOid and Lang in that order; it runs through RunMethodS on
            // this object. GetTextClass below is a class method that takes myID as an extra first
            // argument.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    method_signature.Add(MandOid, false);
                    method_signature.Add(Lang, false);
                    // Both arguments are added before this call; their order decides which the
                    // server receives first.
                    this.RunMethodS("GetText", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // GetText

        // client method for server method: GetTextClass, type: ClassMethod
        public static System.String GetTextClass(CacheConnection conn, 
                                    System.String myID, 
                                    System.String MandOid, 
                                    System.String Lang)
        {
        
            // myID goes to index 0, followed by MandOid and Lang. The last two arguments line up
            // with GetText's, shifted by one position.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(myID, false);
                    method_signature.Add(MandOid, false);
                    method_signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // GetTextClass

        // client method for server method: IDKEYDelete, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, 
                                           System.String K1)
        {

            // K1 is sent as a string at index 0, and the server's CacheStatus is returned without
            // being examined.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYDelete

        // client method for server method: IDKEYDelete, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, 
                                           System.String K1, 
                                           System.Nullable <long> concurrency)
        {

            // concurrency is appended at index 1, after K1.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(K1, false);
                    method_signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYDelete

        // client method for server method: IDKEYExists, type: ClassMethod
        public static System.Nullable <bool> IDKEYExists(CacheConnection conn, 
                                             System.String K1)
        {
        
            // Returns a nullable bool read from CacheBooleanReturnValue.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    method_signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", method_signature);
                    CacheBooleanReturnValue return_value = (CacheBooleanReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYExists

        // client method for server method: IDKEYExists, type: ClassMethod
        public static System.Nullable <bool> IDKEYExists(CacheConnection conn, 
                                             System.String K1, ref 
                                             System.String id)
        {
        
            // id is the by-reference slot at index 1, read back from Arguments[1] after the call.
            // If RunClassMethodS throws, id keeps the caller's value.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    method_signature.Add(K1, false);
                    method_signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", method_signature);
                    // Index 1 because only K1 comes before id; compare MandantIdxExists, where two
                    // keys push id to index 2.
                    id = ((CacheStringArgument)method_signature.Arguments[1]).Value;
                    CacheBooleanReturnValue return_value = (CacheBooleanReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYExists

        // client method for server method: IDKEYOpen, type: ClassMethod
        public static ZaldeRia.SD.Bonusgruppe IDKEYOpen(CacheConnection conn, 
                                             System.String K1)
        {
        
            // Returns a Bonusgruppe. The return type is this class, and the object result is cast
            // to it; the static constructor registers this type against ServerClassName.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, typeof(ZaldeRia.SD.Bonusgruppe));
                    method_signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", method_signature);
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    // If Value is null, the cast yields null.
                    return (ZaldeRia.SD.Bonusgruppe)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYOpen

        // client method for server method: IDKEYOpen, type: ClassMethod
        public static ZaldeRia.SD.Bonusgruppe IDKEYOpen(CacheConnection conn, 
                                             System.String K1, 
                                             System.Nullable <long> concurrency)
        {
        
            // concurrency follows K1 at index 1.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, typeof(ZaldeRia.SD.Bonusgruppe));
                    method_signature.Add(K1, false);
                    method_signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", method_signature);
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    return (ZaldeRia.SD.Bonusgruppe)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYOpen

        // client method for server method: IDKEYOpen, type: ClassMethod
        public static ZaldeRia.SD.Bonusgruppe IDKEYOpen(CacheConnection conn, 
                                             System.String K1, 
                                             System.Nullable <long> concurrency, ref 
                                             InterSystems.Data.CacheTypes.CacheStatus sc)
        {
        
            // Arguments in order: K1 at 0, concurrency at 1, sc at 2. The opened object is the
            // return value, and the status comes back separately through sc.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, typeof(ZaldeRia.SD.Bonusgruppe));
                    method_signature.Add(K1, false);
                    method_signature.Add(concurrency, false);
                    // sc is added through the overload that also takes conn, marked by reference
                    // with true.
                    method_signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", method_signature);
                    // Read back as a CacheStatusArgument from Arguments[2], before the object
                    // result is unpacked.
                    sc = ((CacheStatusArgument)method_signature.Arguments[2]).Value;
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    return (ZaldeRia.SD.Bonusgruppe)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // IDKEYOpen

        // client method for server method: MandantDisplayToLogical, type: ClassMethod
        public static System.String MandantDisplayToLogical(CacheConnection conn, 
                                    System.String _argument1)
        {
        
            // Sends a string and returns the converted string; no instance is needed.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantDisplayToLogical

        // client method for server method: MandantIdxDelete, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIdxDelete(CacheConnection conn, 
                                           System.Nullable <long> K1, 
                                           System.Nullable <long> K2)
        {

            // Takes K1 and K2 as nullable longs at indexes 0 and 1 and returns the status
            // unchecked.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxDelete

        // client method for server method: MandantIdxDelete, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIdxDelete(CacheConnection conn, 
                                           System.Nullable <long> K1, 
                                           System.Nullable <long> K2, 
                                           System.Nullable <long> concurrency)
        {

            // concurrency is added at index 2, after both keys.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    method_signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxDelete

        // client method for server method: MandantIdxExists, type: ClassMethod
        public static System.Nullable <bool> MandantIdxExists(CacheConnection conn, 
                                                   System.Nullable <long> K1, 
                                                   System.Nullable <long> K2)
        {
        
            // Two nullable long keys at indexes 0 and 1; the result is a nullable bool.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", method_signature);
                    CacheBooleanReturnValue return_value = (CacheBooleanReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxExists

        // client method for server method: MandantIdxExists, type: ClassMethod
        public static System.Nullable <bool> MandantIdxExists(CacheConnection conn, 
                                                   System.Nullable <long> K1, 
                                                   System.Nullable <long> K2, ref 
                                                   System.String id)
        {
        
            // id is the by-reference slot at index 2, read back from Arguments[2]. In IDKEYExists
            // it sits at index 1, because only one key precedes it there.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tBool);
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    method_signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", method_signature);
                    // Assigned only after the call returns, so a throwing call leaves the caller's
                    // id unchanged.
                    id = ((CacheStringArgument)method_signature.Arguments[2]).Value;
                    CacheBooleanReturnValue return_value = (CacheBooleanReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxExists

        // client method for server method: MandantIdxOpen, type: ClassMethod
        public static ZaldeRia.SD.Bonusgruppe MandantIdxOpen(CacheConnection conn, 
                                                 System.Nullable <long> K1, 
                                                 System.Nullable <long> K2)
        {
        
            // Returns a Bonusgruppe cast from the object result, like IDKEYOpen, but takes two
            // nullable long keys.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, typeof(ZaldeRia.SD.Bonusgruppe));
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", method_signature);
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    return (ZaldeRia.SD.Bonusgruppe)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxOpen

        // client method for server method: MandantIdxOpen, type: ClassMethod
        public static ZaldeRia.SD.Bonusgruppe MandantIdxOpen(CacheConnection conn, 
                                                 System.Nullable <long> K1, 
                                                 System.Nullable <long> K2, 
                                                 System.Nullable <long> concurrency)
        {
        
            // concurrency follows the two keys, at index 2.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, typeof(ZaldeRia.SD.Bonusgruppe));
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    method_signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", method_signature);
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    return (ZaldeRia.SD.Bonusgruppe)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxOpen

        // client method for server method: MandantIdxOpen, type: ClassMethod
        public static ZaldeRia.SD.Bonusgruppe MandantIdxOpen(CacheConnection conn, 
                                                 System.Nullable <long> K1, 
                                                 System.Nullable <long> K2, 
                                                 System.Nullable <long> concurrency, ref 
                                                 InterSystems.Data.CacheTypes.CacheStatus sc)
        {
        
            // Arguments: K1 at 0, K2 at 1, concurrency at 2, sc at 3.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, typeof(ZaldeRia.SD.Bonusgruppe));
                    method_signature.Add(K1, false);
                    method_signature.Add(K2, false);
                    method_signature.Add(concurrency, false);
                    method_signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", method_signature);
                    // Index 3 here against 2 in IDKEYOpen, because of the extra K2 before
                    // concurrency.
                    sc = ((CacheStatusArgument)method_signature.Arguments[3]).Value;
                    CacheObjReturnValue return_value = (CacheObjReturnValue)method_signature.ReturnValue;
                    return (ZaldeRia.SD.Bonusgruppe)return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIdxOpen

        // client method for server method: MandantIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, 
                                           System.String _argument1)
        {

            // Sends a string and returns the server's CacheStatus unchecked.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantIsValid

        // client method for server method: MandantLogicalToDisplay, type: ClassMethod
        public static System.String MandantLogicalToDisplay(CacheConnection conn, 
                                    System.String _argument1)
        {
        
            // String in, string out, through a class method call on ServerClassName.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MandantLogicalToDisplay

        // client method for server method: MitarbeiterGetObject, type: InstanceMethod
        public virtual byte[] MitarbeiterGetObject()
        {
        
            // Mitarbeiter counterpart of the GetObject wrappers above. It runs on this instance
            // and returns bytes.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("MitarbeiterGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // MitarbeiterGetObject

        // client method for server method: MitarbeiterGetObject, type: InstanceMethod
        public virtual byte[] MitarbeiterGetObject(System.Nullable <long> force)
        {
        
            // Adds force at index 0, then runs the same server method.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    method_signature.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // MitarbeiterGetObject

        // client method for server method: MitarbeiterGetObjectId, type: InstanceMethod
        public virtual System.String MitarbeiterGetObjectId()
        {
        
            // Returns the string result of MitarbeiterGetObjectId without sending arguments.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("MitarbeiterGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // MitarbeiterGetObjectId

        // client method for server method: MitarbeiterGetObjectId, type: InstanceMethod
        public virtual System.String MitarbeiterGetObjectId(System.Nullable <long> force)
        {
        
            // force is the only argument, and the result is a string.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    method_signature.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // MitarbeiterGetObjectId

        // client method for server method: MitarbeiterIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(CacheConnection conn, 
                                           System.String value)
        {

            // Class-level check of a string value, returning the status unchecked.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // MitarbeiterIsValid

        // client method for server method: SetText, type: InstanceMethod
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
        {
        
            // Instance method with no result: tVoid, then MandOid, Lang and Value in that order.
            // Its first two arguments match those of GetText.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    // No ReturnValue is read, because tVoid is set here.
                    method_signature.SetReturnType(Connection, ClientTypeId.tVoid);
                    method_signature.Add(MandOid, false);
                    method_signature.Add(Lang, false);
                    method_signature.Add(Value, false);
                    this.RunMethodS("SetText", method_signature);
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // SetText

        // client method for server method: TextDisplayToLogical, type: ClassMethod
        public static System.String TextDisplayToLogical(CacheConnection conn, 
                                    System.String _argument1)
        {
        
            // Sends a string and returns the converted string.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // TextDisplayToLogical

        // client method for server method: TextGetObject, type: InstanceMethod
        public virtual byte[] TextGetObject()
        {
        
            // Text counterpart of the GetObject wrappers. It is an instance call returning bytes.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TextGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // TextGetObject

        // client method for server method: TextGetObject, type: InstanceMethod
        public virtual byte[] TextGetObject(System.Nullable <long> force)
        {
        
            // Adds force at index 0 before running TextGetObject.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    method_signature.Add(force, false);
                    this.RunMethodS("TextGetObject", method_signature);
                    CacheBinaryReturnValue return_value = (CacheBinaryReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // TextGetObject

        // client method for server method: TextGetObjectId, type: InstanceMethod
        public virtual System.String TextGetObjectId()
        {
        
            // Returns the string result of TextGetObjectId with no arguments.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("TextGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // TextGetObjectId

        // client method for server method: TextGetObjectId, type: InstanceMethod
        public virtual System.String TextGetObjectId(System.Nullable <long> force)
        {
        
            // force is the only argument, and the result is a string.
            try
            {
                System.Threading.Monitor.Enter(Connection); // replacement for "lock (conn)"
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = Connection.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(Connection, ClientTypeId.tString);
                    method_signature.Add(force, false);
                    this.RunMethodS("TextGetObjectId", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection); // replacement for "lock (conn)"
            }
        } // TextGetObjectId

        // client method for server method: TextIsValid, type: ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn, 
                                           System.String _argument1)
        {

            // Sends a string and returns the server's CacheStatus without examining it.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tStatus);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", method_signature);
                    CacheStatusReturnValue return_value = (CacheStatusReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // TextIsValid

        // client method for server method: TextLogicalToDisplay, type: ClassMethod
        public static System.String TextLogicalToDisplay(CacheConnection conn, 
                                    System.String _argument1)
        {
        
            // Sends a string and returns a string, like the other LogicalToDisplay wrappers, but
            // for Text.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature method_signature = conn.GetMtdSignature();
                try
                {
                    method_signature.SetReturnType(conn, ClientTypeId.tString);
                    method_signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", method_signature);
                    CacheStringReturnValue return_value = (CacheStringReturnValue)method_signature.ReturnValue;
                    return return_value.Value;
                }
                finally
                {
                    method_signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        } // TextLogicalToDisplay

        #endregion

        // ##### EXTENT QUERIES #####

        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            // The stored procedure name is ZaldeRia_SD.Bonusgruppe_Extent, which is the server class
            // name with the package dot changed to an underscore. The command is only built here
            // and not run, so the caller executes it and disposes of it.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Bonusgruppe_Extent" + "}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            // No monitor is taken and GeneratedAssembly is not set, unlike the wrappers above,
            // because only a CacheCommand object is built here.
            return cmd;
        }

        #region persistence

        // Open with (byte[] id, int, out status)

        public static ZaldeRia.SD.Bonusgruppe Open(CacheConnection conn,
                  byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Hands the id, class name, concurrency and target type to OpenProxyObj and casts the
            // result to Bonusgruppe. No signature is built. PostProcessing and Monitor.Exit share
            // one finally, with PostProcessing first. The return expression is evaluated before
            // the finally runs, so PostProcessing follows the open whether it returned or threw.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Open takes the id as a byte array, while OpenId below takes it as a String;
                // apart from that, the overloads pair up one to one.
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (ZaldeRia.SD.Bonusgruppe), out status);
            }
            finally
            {
                // Called while the monitor is still held, like in every wrapper above.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

 

        // Open with (byte[] id, out status)
        public static ZaldeRia.SD.Bonusgruppe Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // No concurrency value is passed, so choosing one is left to OpenProxyObj.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, typeof (ZaldeRia.SD.Bonusgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

        // Open with byte[] id
        public static ZaldeRia.SD.Bonusgruppe Open(CacheConnection conn, byte[] id)
        {
            // This overload has no status out parameter, so the caller gets only the object.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, typeof (ZaldeRia.SD.Bonusgruppe));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

        // Open with timeout (byte[] id, int, int, out status)
        public static ZaldeRia.SD.Bonusgruppe Open(CacheConnection conn,
                  byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // timeout is passed right after concurrency. Both are plain ints here, while IDKEYOpen
            // and MandantIdxOpen take concurrency as a nullable long.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (ZaldeRia.SD.Bonusgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

 

        // OpenId (ID opener) with (string id, int, out status)

        public static ZaldeRia.SD.Bonusgruppe OpenId(CacheConnection conn,
                  String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String-id version of the Open overload with concurrency and status.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The String id selects the OpenProxyObj overload for string ids; the result is
                // cast to this class.
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (ZaldeRia.SD.Bonusgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

 

        // OpenId (ID opener) with (string id, out status)
        public static ZaldeRia.SD.Bonusgruppe OpenId(CacheConnection conn, String id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String id with a status out parameter and no concurrency.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, typeof (ZaldeRia.SD.Bonusgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

        // OpenId (ID opener) with (string id)
        public static ZaldeRia.SD.Bonusgruppe OpenId(CacheConnection conn, String id)
        {
            // String id only, with no status returned.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, typeof (ZaldeRia.SD.Bonusgruppe));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

        // OpenId with timeout (string id, int, int, out status)
        public static ZaldeRia.SD.Bonusgruppe OpenId(CacheConnection conn,
                  String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String id with concurrency and timeout, in the same order as the byte-array version.
            try
            {
                System.Threading.Monitor.Enter(conn); // replacement for "lock (conn)"
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Bonusgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (ZaldeRia.SD.Bonusgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); // replacement for "lock (conn)"
            }
        }

        // ExistsId (ID exists) with (string id)
        public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
        {
            // Delegates to the base class with ServerClassName. This method takes no lock of its
            // own, unlike the wrappers above.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        // DeleteId (ID delete) with (string id)
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            // Passes ServerClassName and id to DeleteIdInternal and returns its status unchanged.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        // KillExtent support
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
        {
            // Passes only the class name, with no id, to KillExtentInternal. The SysDeleteExtent
            // wrappers are a separate route that also reports counts through ref strings.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region runtime meta info
        // Add this class info
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds only a base-class reference reach the static method, since C#
        /// static methods cannot be overridden.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        // Validate with this class info
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class definition for ServerClassName from the connection.
            GenRuntimeClassDef definition = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes ClassCheckSum, PropertyInfoColn, both dictionaries and the full property list
            // to Validate. Because GetAllPropertiesInfoColn is evaluated as an argument, the
            // cached copy is built on the first validation if it does not exist yet.
            if (definition.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point to the static ValidateRuntimeMetaInfo, for callers that hold only a
        /// base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazy cache: the first call copies PropertyInfoColn into a new list and stores it, and
        /// later calls return that same list object. With the seven properties registered above,
        /// the result has seven entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once set, the field is returned as is, so PropertyInfo entries added to
            // PropertyInfoColn after the first call never appear here.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the references, not the PropertyInfo objects themselves,
            // so both lists point at the same seven entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }
        #endregion

        #region CACHE INTERNALS

        /// <summary>
        /// Returns the const ServerClassName, so code that holds only a base-class reference can
        /// learn the server class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns the constant true; it reads no state and has no side effects.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    } // class Bonusgruppe
} // namespace

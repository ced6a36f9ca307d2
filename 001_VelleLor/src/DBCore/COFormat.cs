/*
 * Proxies the server class DBCore.COFormat, so .NET code can read and write its nine properties
 * and call its class and instance methods over a CacheConnection. Every property accessor and
 * server-calling method makes the same round trip: lock the connection, take a method signature
 * from it, set the expected return type, add the arguments in order, run the server member, read
 * the typed result if there is one, then clear the signature and call PostProcessing before the
 * lock is released. The static constructor registers the type and fills the property and checksum
 * tables, and ValidateRuntimeMetaInfo hands those tables to the runtime class definition. Instance
 * members need an object bound to a connection, which the constructors that take a connection
 * provide.
 */
namespace DBCore {
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using Double = System.Double;
using DateTime = System.DateTime;
using Decimal = System.Decimal;

/// <summary>
/// Declares no instance fields of its own. Every property value below is therefore fetched from or
/// sent to the server through the connection on each access, and nothing is cached on the client
/// side in this class.
/// </summary>
public class COFormat : InterSystems.Data.CacheTypes.CacheSerialObject {
    /// <summary>
    /// The one name used to register the .NET type, to initialise bound instances and as the target
    /// of every class-method call below. Changing it redirects all of them at once.
    /// </summary>
    public const String ServerClassName = "DBCore.COFormat";
    /// <summary>
    /// Passed to Validate together with the tables below. No code in this class computes or checks
    /// it.
    /// </summary>
    public const long ClassCheckSum = 51887;
    /// <summary>
    /// Maps server method names to checksums. The static constructor fills it once with 43 entries,
    /// which matches the initial capacity. Dictionary.Add throws on a repeated key, so a duplicate
    /// name here would make the static constructor fail and leave the whole type unusable.
    /// </summary>
    private static System.Collections.Generic.Dictionary<System.String,System.Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String,System.Int32>(43);
    /// <summary>
    /// Query checksum table. No entries are ever added, so it stays empty, but it is still handed
    /// to Validate.
    /// </summary>
    private static System.Collections.Generic.Dictionary<System.String,System.Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String,System.Int32>(0);
    /// <summary>
    /// One PropertyInfo for each property proxied below, nine in all, added in alphabetical order
    /// of name. It is the source copied by GetAllPropertiesInfoColn.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(9); 
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, which then caches its copy here.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type. The client type registration and both metadata
    /// tables therefore exist before any constructor, property or static method of this class
    /// executes.
    /// </summary>
    static COFormat() {
        // Associates the server class name with this .NET type on the connection side, keyed by
        // ServerClassName.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.COFormat));
        // Each entry takes the property name, two codes and a checksum. For the scalar properties
        // the first code equals the code that property's getter passes to SetReturnType (1 here
        // and in the AnzDezStellen getter, 14 for Dezimalposition), so change the two together.
        PropertyInfoColn.Add(new PropertyInfo("AnzDezStellen", 1, 0, (System.Int64)30524));
        // DarstellungPlatzhalter and TextFallsLeer carry identical codes and checksums. Both are
        // string-array properties whose getters pass two codes and unwrap an object return.
        PropertyInfoColn.Add(new PropertyInfo("DarstellungPlatzhalter", 0, 2, (System.Int64)54996));
        PropertyInfoColn.Add(new PropertyInfo("Datum", 4, 0, (System.Int64)1518));
        PropertyInfoColn.Add(new PropertyInfo("Dezimalposition", 14, 0, (System.Int64)50725));
        PropertyInfoColn.Add(new PropertyInfo("Einheit", 4, 0, (System.Int64)1518));
        PropertyInfoColn.Add(new PropertyInfo("KeineAusgabe", 9, 0, (System.Int64)56241));
        PropertyInfoColn.Add(new PropertyInfo("TextFallsLeer", 0, 2, (System.Int64)54996));
        PropertyInfoColn.Add(new PropertyInfo("Totalisieren", 9, 0, (System.Int64)56241));
        PropertyInfoColn.Add(new PropertyInfo("Zeilenumbruch", 4, 0, (System.Int64)1518));
        
        // Keys are written exactly as the member names passed to RunClassMethodS and RunMethodS
        // below, including the percent prefix on the inherited ones such as %ClassName and
        // %OpenId.
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%Delete", 286);
        CheckSumMethodDict.Add("%DeleteId", 61438);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%Open", 34987);
        CheckSumMethodDict.Add("%OpenId", 6240);
        CheckSumMethodDict.Add("AnzDezStellenDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AnzDezStellenIsValid", 4756);
        CheckSumMethodDict.Add("AnzDezStellenLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("DarstellungPlatzhalterDisplayToLogical", 59650);
        CheckSumMethodDict.Add("DarstellungPlatzhalterGetObject", 44394);
        CheckSumMethodDict.Add("DarstellungPlatzhalterGetObjectId", 4555);
        CheckSumMethodDict.Add("DarstellungPlatzhalterIsValid", 4756);
        CheckSumMethodDict.Add("DarstellungPlatzhalterLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DatumDisplayToLogical", 59650);
        CheckSumMethodDict.Add("DatumIsValid", 4756);
        CheckSumMethodDict.Add("DatumLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DezimalpositionDisplayToLogical", 34006);
        CheckSumMethodDict.Add("DezimalpositionIsValid", 4756);
        CheckSumMethodDict.Add("DezimalpositionLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("EinheitDisplayToLogical", 59650);
        CheckSumMethodDict.Add("EinheitIsValid", 4756);
        CheckSumMethodDict.Add("EinheitLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("GetFormatDarstellungPlatzhalter", 44251);
        CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251);
        CheckSumMethodDict.Add("KeineAusgabeDisplayToLogical", 28298);
        CheckSumMethodDict.Add("KeineAusgabeIsValid", 11187);
        CheckSumMethodDict.Add("KeineAusgabeLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("LogicalToOdbc", 11314);
        CheckSumMethodDict.Add("OdbcToLogical", 11314);
        CheckSumMethodDict.Add("SetFormatDarstellungPlatzhalter", 4889);
        CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889);
        CheckSumMethodDict.Add("TextFallsLeerDisplayToLogical", 59650);
        CheckSumMethodDict.Add("TextFallsLeerGetObject", 44394);
        CheckSumMethodDict.Add("TextFallsLeerGetObjectId", 4555);
        CheckSumMethodDict.Add("TextFallsLeerIsValid", 4756);
        CheckSumMethodDict.Add("TextFallsLeerLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("TotalisierenDisplayToLogical", 28298);
        CheckSumMethodDict.Add("TotalisierenIsValid", 11187);
        CheckSumMethodDict.Add("TotalisierenLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("ZeilenumbruchDisplayToLogical", 59650);
        CheckSumMethodDict.Add("ZeilenumbruchIsValid", 4756);
        CheckSumMethodDict.Add("ZeilenumbruchLogicalToDisplay", 59650);
    }
    
    /// <summary>
    /// Creates an unbound proxy: Init is not called and no connection is supplied. Every instance
    /// member starts with AssertIsConnected, so this constructor alone does not prepare the object
    /// for property access.
    /// </summary>
    public COFormat(): base() {}
    
    /// <summary>
    /// Binds the proxy to conn and initialises it as ServerClassName. The args are forwarded
    /// unchanged to Init as construction arguments.
    /// </summary>
    public COFormat(CacheConnection conn, params object[] args): base() {
        this.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same binding as the constructor above, but Init receives no construction arguments.
    /// </summary>
    public COFormat(CacheConnection conn): base() {
        this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Each get and each set is a full server round trip on this.Connection. The nullable type lets
    /// a null logical value be returned or sent.
    /// </summary>
    public virtual System.Nullable<System.Int64> AnzDezStellen {
        get {
            try {
                // Locks the connection object itself. This serialises the call with every other
                // member here and with any other code that locks the same connection, because the
                // signature comes from the connection and is used across several steps.
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                // Set on every call before the signature is requested. The static members do the
                // same on their conn argument.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    // The return-type code and the cast on the return line are chosen together.
                    // Here 1 pairs with CacheIntReturnValue, so changing one without the other
                    // breaks the unpacking.
                    _mtdsig.SetReturnType(this.Connection, 1);
                    this.GetPropertyS("AnzDezStellen", _mtdsig);
                    // The value is read inside the inner try, so it is taken out of the signature
                    // before the finally clears it.
                    return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    // Clear and PostProcessing run whether the server call succeeded or threw.
                    // Both also run before the outer finally exits the monitor, so cleanup
                    // finishes before another thread can use the connection.
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        // The setter mirrors the getter but sets no return type. It adds value as the only
        // argument and lets SetPropertyS write it to the named server property.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    // Scalar arguments use the two-parameter Add overload, with the value and a
                    // false flag. The only true flag in this class is on the by-reference status
                    // argument of the last SysOpenId.
                    _mtdsig.Add(value, false);
                    // The string must match the server property name exactly. It is the only thing
                    // that tells the setters for different properties apart.
                    this.SetPropertyS("AnzDezStellen", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// String-array property. Reading it returns the CacheArrayOfStrings object produced by the
    /// server call, and assigning sends an object argument through the setter.
    /// </summary>
    public virtual CacheArrayOfStrings DarstellungPlatzhalter {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    // Passes two codes where the scalar getters pass one. The result arrives as a
                    // CacheObjReturnValue and is cast twice, first to that wrapper and then to
                    // CacheArrayOfStrings.
                    _mtdsig.SetReturnType(this.Connection, 2, 4);
                    this.GetPropertyS("DarstellungPlatzhalter", _mtdsig);
                    return ((CacheArrayOfStrings) ((CacheObjReturnValue) _mtdsig.ReturnValue).Value);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    // Object-valued arguments use the Add overload that also takes the connection
                    // and a null third parameter. The scalar setters pass only the value and the
                    // flag.
                    _mtdsig.Add(value, this.Connection, null, false);
                    this.SetPropertyS("DarstellungPlatzhalter", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Plain string property. Its getter and setter differ from Einheit and Zeilenumbruch only in
    /// the property name string.
    /// </summary>
    public virtual System.String Datum {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    // Code 4 is paired with CacheStringReturnValue here and in every
                    // string-returning member below.
                    _mtdsig.SetReturnType(this.Connection, 4);
                    this.GetPropertyS("Datum", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.Add(value, false);
                    this.SetPropertyS("Datum", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Nullable Decimal property. Its return code and the CacheDecimalReturnValue cast are paired
    /// in the same way as the integer property above.
    /// </summary>
    public virtual System.Nullable<System.Decimal> Dezimalposition {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Dezimalposition", _mtdsig);
                    return ((CacheDecimalReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.Add(value, false);
                    this.SetPropertyS("Dezimalposition", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// String property with the same round trip as Datum. A null read is passed straight through
    /// from the return value.
    /// </summary>
    public virtual System.String Einheit {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(this.Connection, 4);
                    this.GetPropertyS("Einheit", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.Add(value, false);
                    this.SetPropertyS("Einheit", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Nullable Boolean property. Its getter pairs code 9 with CacheBooleanReturnValue, the same
    /// pairing used by the Boolean DisplayToLogical helpers further down.
    /// </summary>
    public virtual System.Nullable<System.Boolean> KeineAusgabe {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(this.Connection, 9);
                    this.GetPropertyS("KeineAusgabe", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        // Sends the nullable Boolean as is, so a caller can assign null as well as true or false.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.Add(value, false);
                    this.SetPropertyS("KeineAusgabe", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Mirrors DarstellungPlatzhalter: same codes in PropertyInfoColn and same getter and setter
    /// shape, differing only in the property name string.
    /// </summary>
    public virtual CacheArrayOfStrings TextFallsLeer {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(this.Connection, 2, 4);
                    this.GetPropertyS("TextFallsLeer", _mtdsig);
                    return ((CacheArrayOfStrings) ((CacheObjReturnValue) _mtdsig.ReturnValue).Value);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    // Same object-argument Add overload as the DarstellungPlatzhalter setter, with
                    // the connection passed so the array can be sent.
                    _mtdsig.Add(value, this.Connection, null, false);
                    this.SetPropertyS("TextFallsLeer", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Second nullable Boolean property. It is built the same way as KeineAusgabe and validated by
    /// the TotalisierenIsValid helpers.
    /// </summary>
    public virtual System.Nullable<System.Boolean> Totalisieren {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(this.Connection, 9);
                    this.GetPropertyS("Totalisieren", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.Add(value, false);
                    this.SetPropertyS("Totalisieren", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Last of the three plain string properties. The round trip is unchanged apart from the name
    /// passed to GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual System.String Zeilenumbruch {
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(this.Connection, 4);
                    this.GetPropertyS("Zeilenumbruch", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
                try {
                    _mtdsig.Add(value, false);
                    this.SetPropertyS("Zeilenumbruch", _mtdsig);
                } finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally { System.Threading.Monitor.Exit(this.Connection); }
        }
    }
    /// <summary>
    /// Static class methods take the connection explicitly, lock conn instead of this.Connection
    /// and skip AssertIsConnected, so they need no bound instance. This one runs %ClassName with
    /// fullname as its only argument and returns the string result.
    /// </summary>
    public static System.String SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(fullname, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// The three SysDelete overloads all run %Delete and differ only in how many arguments they
    /// add: none, oid, or oid then concurrency. Nothing here checks the returned CacheStatus, so
    /// callers must inspect it themselves.
    /// </summary>
    public static CacheStatus SysDelete(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Sends oid as the single positional argument to %Delete.
    /// </summary>
    public static CacheStatus SysDelete(CacheConnection conn, System.Byte[] oid) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(oid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Arguments are positional: oid is added first and concurrency second. Swapping the two Add
    /// calls would swap what the server receives in each slot.
    /// </summary>
    public static CacheStatus SysDelete(CacheConnection conn, System.Byte[] oid, System.Nullable<System.Int64> concurrency) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(oid, false);
                _mtdsig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Identifies the object by its id string rather than by the oid byte array used by SysDelete.
    /// Returns the server's status unchecked.
    /// </summary>
    public static CacheStatus SysDeleteId(CacheConnection conn, System.String id) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Adds id then concurrency, the same positional order as the three-argument SysDelete.
    /// </summary>
    public static CacheStatus SysDeleteId(CacheConnection conn, System.String id, System.Nullable<System.Int64> concurrency) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(id, false);
                _mtdsig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Runs %IsA with the class name to test against and returns the result as a nullable long,
    /// read through CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 1);
                _mtdsig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
                return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// The declared result is the general CacheObject, so callers that want COFormat members must
    /// cast. The return type is set by passing typeof(CacheObject) instead of a numeric code.
    /// </summary>
    public static CacheObject SysOpen(CacheConnection conn, System.Byte[] initvalue) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, typeof(CacheObject));
                _mtdsig.Add(initvalue, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", _mtdsig);
                return ((CacheObject) ((CacheObjReturnValue) _mtdsig.ReturnValue).Value);
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Opens by id string through %OpenId with one argument. Like the other overloads, it returns
    /// the object taken from a CacheObjReturnValue.
    /// </summary>
    public static CacheObject SysOpenId(CacheConnection conn, System.String initvalue) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, typeof(CacheObject));
                _mtdsig.Add(initvalue, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", _mtdsig);
                return ((CacheObject) ((CacheObjReturnValue) _mtdsig.ReturnValue).Value);
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Adds concurrency after the id, the same order as the delete overloads.
    /// </summary>
    public static CacheObject SysOpenId(CacheConnection conn, System.String initvalue, System.Nullable<System.Int64> concurrency) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, typeof(CacheObject));
                _mtdsig.Add(initvalue, false);
                _mtdsig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", _mtdsig);
                return ((CacheObject) ((CacheObjReturnValue) _mtdsig.ReturnValue).Value);
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// The only member here that returns something through a ref parameter. The server's status
    /// comes back in sc as well as the object as the return value.
    /// </summary>
    public static CacheObject SysOpenId(CacheConnection conn, System.String initvalue, System.Nullable<System.Int64> concurrency, ref CacheStatus sc) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, typeof(CacheObject));
                _mtdsig.Add(initvalue, false);
                _mtdsig.Add(concurrency, false);
                // sc is added as the third argument with the true flag so it travels by reference.
                // Its position is index 2 (initvalue at 0, concurrency at 1), which is why the
                // next line reads Arguments[2]; inserting another Add before it would shift that
                // index.
                _mtdsig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", _mtdsig);
                // Runs only when RunClassMethodS returns normally. If the call throws, this line
                // is skipped and sc keeps the value the caller passed in.
                sc = ((CacheStatusArgument)_mtdsig.Arguments[2]).Value;
                return ((CacheObject) ((CacheObjReturnValue) _mtdsig.ReturnValue).Value);
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// The per-property DisplayToLogical, IsValid and LogicalToDisplay helpers are static. Each
    /// sends one value to the server class method of the same name and returns the converted
    /// result, without touching any instance. This one turns display text into a nullable long
    /// through CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<System.Int64> AnzDezStellenDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 1);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenDisplayToLogical", _mtdsig);
                return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Each IsValid helper returns the server's CacheStatus for the given string, and nothing in
    /// this class interprets it. Callers must check the status themselves.
    /// </summary>
    public static CacheStatus AnzDezStellenIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// The reverse of AnzDezStellenDisplayToLogical: it takes a nullable long and returns display
    /// text. Passing a null value is allowed by the parameter type.
    /// </summary>
    public static System.String AnzDezStellenLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// String-to-string conversion for the array property's element values. It takes one string,
    /// not a CacheArrayOfStrings.
    /// </summary>
    public static System.String DarstellungPlatzhalterDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DarstellungPlatzhalterDisplayToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// An instance method, so it runs against this object's server instance through RunMethodS
    /// instead of the class through RunClassMethodS. The result is a byte array read from a
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual System.Byte[] DarstellungPlatzhalterGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 3);
                this.RunMethodS("DarstellungPlatzhalterGetObject", _mtdsig);
                return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// The force overload adds one argument. The parameterless version above sends none and leaves
    /// any default to the server method.
    /// </summary>
    public virtual System.Byte[] DarstellungPlatzhalterGetObject(System.Nullable<System.Int64> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 3);
                _mtdsig.Add(force, false);
                this.RunMethodS("DarstellungPlatzhalterGetObject", _mtdsig);
                return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Returns the string form that pairs with the byte-array result of
    /// DarstellungPlatzhalterGetObject. Both follow the same with-or-without-force overload
    /// pattern.
    /// </summary>
    public virtual System.String DarstellungPlatzhalterGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 4);
                this.RunMethodS("DarstellungPlatzhalterGetObjectId", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Adds force as the single argument, as in the GetObject overload above.
    /// </summary>
    public virtual System.String DarstellungPlatzhalterGetObjectId(System.Nullable<System.Int64> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 4);
                _mtdsig.Add(force, false);
                this.RunMethodS("DarstellungPlatzhalterGetObjectId", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Validates one string for the DarstellungPlatzhalter property and returns the server status
    /// unchecked.
    /// </summary>
    public static CacheStatus DarstellungPlatzhalterIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DarstellungPlatzhalterIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Converts a stored string for display. It has the same shape as the DisplayToLogical helper,
    /// with the server method name swapped.
    /// </summary>
    public static System.String DarstellungPlatzhalterLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DarstellungPlatzhalterLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// The Datum helpers are all string in, string or status out. No date type is involved on the
    /// client side.
    /// </summary>
    public static System.String DatumDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Server validation of a Datum string. A failing value is reported through the returned
    /// CacheStatus.
    /// </summary>
    public static CacheStatus DatumIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Counterpart of DatumDisplayToLogical, with the same single string argument and string
    /// result.
    /// </summary>
    public static System.String DatumLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Returns a nullable Double read through CacheDoubleReturnValue, with return code 2 set to
    /// match that cast.
    /// </summary>
    public static System.Nullable<System.Double> DezimalpositionDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 2);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DezimalpositionDisplayToLogical", _mtdsig);
                return ((CacheDoubleReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Validates a string for Dezimalposition and returns the server status unchecked.
    /// </summary>
    public static CacheStatus DezimalpositionIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DezimalpositionIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Takes a nullable Double and returns display text. The argument is added with the scalar Add
    /// overload.
    /// </summary>
    public static System.String DezimalpositionLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DezimalpositionLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Conversion helper for Einheit, with one string in and one string out.
    /// </summary>
    public static System.String EinheitDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitDisplayToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Validates a string for Einheit and returns the server status unchecked.
    /// </summary>
    public static CacheStatus EinheitIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Display conversion for Einheit. Its round trip is identical to the other string helpers.
    /// </summary>
    public static System.String EinheitLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// An instance method that sends MandOid then Lang and returns the server's string. The order
    /// of the two Add calls defines which server parameter receives which value.
    /// </summary>
    public virtual System.String GetFormatDarstellungPlatzhalter(System.String MandOid, System.String Lang) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 4);
                _mtdsig.Add(MandOid, false);
                _mtdsig.Add(Lang, false);
                this.RunMethodS("GetFormatDarstellungPlatzhalter", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Same shape as GetFormatDarstellungPlatzhalter, but aimed at the TextFallsLeer method on the
    /// server instance.
    /// </summary>
    public virtual System.String GetFormatTextFallsLeer(System.String MandOid, System.String Lang) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 4);
                _mtdsig.Add(MandOid, false);
                _mtdsig.Add(Lang, false);
                this.RunMethodS("GetFormatTextFallsLeer", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Converts display text into a nullable Boolean through code 9 and CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<System.Boolean> KeineAusgabeDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 9);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeDisplayToLogical", _mtdsig);
                return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Overload that sends an empty argument list to KeineAusgabeIsValid. The next overload sends
    /// one string to the same server method.
    /// </summary>
    public static CacheStatus KeineAusgabeIsValid(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Adds the single string before the call. Apart from that one Add, it is identical to the
    /// parameterless overload.
    /// </summary>
    public static CacheStatus KeineAusgabeIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Takes a nullable Boolean and returns its display string from the server.
    /// </summary>
    public static System.String KeineAusgabeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// LogicalToOdbc and OdbcToLogical are class-wide conversions not tied to one property. The
    /// parameterless overloads send no argument, and the one-argument overloads send val.
    /// </summary>
    public static System.String LogicalToOdbc(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Sends val as the only argument and returns the server's converted string.
    /// </summary>
    public static System.String LogicalToOdbc(CacheConnection conn, System.String val) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(val, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Reverse direction of LogicalToOdbc, again with no argument in this overload.
    /// </summary>
    public static System.String OdbcToLogical(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Sends val to OdbcToLogical and returns the converted string.
    /// </summary>
    public static System.String OdbcToLogical(CacheConnection conn, System.String val) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(val, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// A void instance method. Return code -1 appears only on the two Set methods here, and no
    /// ReturnValue is read after RunMethodS. The arguments go in the order MandOid, Lang, Value,
    /// matching the Get counterpart plus the value to store.
    /// </summary>
    public virtual void SetFormatDarstellungPlatzhalter(System.String MandOid, System.String Lang, System.String Value) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, -1);
                _mtdsig.Add(MandOid, false);
                _mtdsig.Add(Lang, false);
                _mtdsig.Add(Value, false);
                this.RunMethodS("SetFormatDarstellungPlatzhalter", _mtdsig);
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Same three positional arguments as SetFormatDarstellungPlatzhalter. It runs the server
    /// instance method under the exact name given in the string and in CheckSumMethodDict.
    /// </summary>
    public virtual void SetFormatTextFallsLeerLeer(System.String MandOid, System.String Lang, System.String Value) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, -1);
                _mtdsig.Add(MandOid, false);
                _mtdsig.Add(Lang, false);
                _mtdsig.Add(Value, false);
                this.RunMethodS("SetFormatTextFallsLeerLeer", _mtdsig);
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// String conversion helper for TextFallsLeer element values, with one string in and one string
    /// out.
    /// </summary>
    public static System.String TextFallsLeerDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TextFallsLeerDisplayToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Parameterless GetObject for TextFallsLeer. It runs on the bound instance and returns bytes
    /// from a CacheBinaryReturnValue.
    /// </summary>
    public virtual System.Byte[] TextFallsLeerGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 3);
                this.RunMethodS("TextFallsLeerGetObject", _mtdsig);
                return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Adds force, exactly as the DarstellungPlatzhalter force overload does.
    /// </summary>
    public virtual System.Byte[] TextFallsLeerGetObject(System.Nullable<System.Int64> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 3);
                _mtdsig.Add(force, false);
                this.RunMethodS("TextFallsLeerGetObject", _mtdsig);
                return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// String counterpart of TextFallsLeerGetObject, with no argument sent.
    /// </summary>
    public virtual System.String TextFallsLeerGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 4);
                this.RunMethodS("TextFallsLeerGetObjectId", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Sends force and returns the string read through CacheStringReturnValue.
    /// </summary>
    public virtual System.String TextFallsLeerGetObjectId(System.Nullable<System.Int64> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(this.Connection, 4);
                _mtdsig.Add(force, false);
                this.RunMethodS("TextFallsLeerGetObjectId", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                this.Connection.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(this.Connection); }
    }
    /// <summary>
    /// Validates one string for TextFallsLeer and returns the status without inspecting it.
    /// </summary>
    public static CacheStatus TextFallsLeerIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TextFallsLeerIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Display conversion for TextFallsLeer, shaped like the other string-to-string helpers.
    /// </summary>
    public static System.String TextFallsLeerLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TextFallsLeerLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Returns a nullable Boolean converted from display text, paired with the
    /// TotalisierenLogicalToDisplay helper below.
    /// </summary>
    public static System.Nullable<System.Boolean> TotalisierenDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 9);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalisierenDisplayToLogical", _mtdsig);
                return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Parameterless overload of TotalisierenIsValid, parallel to the parameterless
    /// KeineAusgabeIsValid.
    /// </summary>
    public static CacheStatus TotalisierenIsValid(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalisierenIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// One-string overload. It differs from the one above only by the single Add.
    /// </summary>
    public static CacheStatus TotalisierenIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalisierenIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Takes a nullable Boolean and returns its display string.
    /// </summary>
    public static System.String TotalisierenLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TotalisierenLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// First of the three Zeilenumbruch helpers, all string-based like those for Datum and Einheit.
    /// </summary>
    public static System.String ZeilenumbruchDisplayToLogical(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZeilenumbruchDisplayToLogical", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Validates a Zeilenumbruch string and returns the server status unchecked.
    /// </summary>
    public static CacheStatus ZeilenumbruchIsValid(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 5);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZeilenumbruchIsValid", _mtdsig);
                return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Display conversion for Zeilenumbruch, the last server-calling member in the class.
    /// </summary>
    public static System.String ZeilenumbruchLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtdsig = conn.GetMtdSignature();
            try {
                _mtdsig.SetReturnType(conn, 4);
                _mtdsig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZeilenumbruchLogicalToDisplay", _mtdsig);
                return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
            } finally {
                _mtdsig.Clear();
                conn.PostProcessing();
            }
        } finally { System.Threading.Monitor.Exit(conn); }
    }
    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for an existing entry, so
    /// calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list) {
        list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method, so code holding any instance can
    /// contribute this class name without knowing the concrete type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list) {
        DBCore.COFormat.AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Looks up the runtime class definition for ServerClassName on conn and passes it the class
    /// checksum, the property list, both checksum tables and the full property list built by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(DBCore.COFormat.ServerClassName);
        if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, DBCore.COFormat.GetAllPropertiesInfoColn())) {
        }
    }
    /// <summary>
    /// Forwards to the static validation, so a caller holding an instance can trigger it
    /// polymorphically.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        DBCore.COFormat.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it, and later calls return
    /// that same list object. Any change a caller makes to the returned list is therefore seen by
    /// every later call. PropertyInfoColn is filled only in the static constructor, so the copy
    /// holds the same nine entries.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant used for registration, Init and every class-method call.
    /// </summary>
    public override System.String ClassServerName() {
        return ServerClassName;
    }
    /// <summary>
    /// Always returns true, with no condition.
    /// </summary>
    public override System.Boolean IsClassGeneratedImpl() {
        return true;
    }
}

}

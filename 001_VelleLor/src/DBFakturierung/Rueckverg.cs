/*
 * Wraps the server class DBFakturierung.Rueckverg as a client proxy over an InterSystems Caché
 * connection. It exposes one date property, eleven decimal properties, the server's class methods,
 * its Extent query and open-by-id calls. Property accessors and method wrappers share one path:
 * lock the connection, set its GeneratedAssembly, fill a borrowed method signature with a
 * return-type code and arguments, run the call, read the typed result from the signature, then
 * clear it and post-process before unlocking. Open and OpenId skip the signature and call
 * OpenProxyObj under the same lock. The static constructor builds the property list and checksum
 * tables that ValidateRuntimeMetaInfo passes to the server's class definition.
 */
namespace DBFakturierung;

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Declares no instance fields of its own. CachePersistent supplies Init, GetPropertyS,
/// SetPropertyS and the Internal helpers. This class supplies the server class name, the typed
/// signatures and the metadata tables that those helpers and the validator consume.
/// </summary>
public class Rueckverg : CachePersistent
{
    /// <summary>
    /// Names the server class in every RunClassMethodS and OpenProxyObj call, in the type
    /// registration and in the meta info list. The Extent command text spells the same name
    /// separately, so a rename has to touch that string as well.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.Rueckverg";
    /// <summary>
    /// Handed unchanged to Validate as the expected checksum of the server class; nothing in this
    /// class computes or checks it.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name wrapped below to an expected checksum. It is written only in
    /// the static constructor and read only when ValidateRuntimeMetaInfo runs.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the expected checksum for the one server query, Extent, in the same name-to-number
    /// form as the method table.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds one entry per wrapper property, in the order the static constructor adds them;
    /// GetAllPropertiesInfoColn copies it on first use.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then keeps that copy for every later
    /// validation.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first static member access or instance creation. Dictionary.Add throws
    /// on a repeated key, so listing a method name twice would make the type initializer fail.
    /// Every member of the class would then stay unusable for the rest of the process.
    /// </summary>
    static Rueckverg()
    {
        // The capacities 44, 1 and 12 equal the entry counts added below. They only presize the
        // collections, so adding an entry without raising them costs a resize, not an error.
        CheckSumMethodDict = new Dictionary<string,int>(44);
        CheckSumQueryDict = new Dictionary<string,int>(1);
        PropertyInfoColn = new List<PropertyInfo>(12);
        // Registers the pairing of ServerClassName with this type on CacheConnection. Because this
        // sits in the static constructor, the pairing is in place before any method of this class
        // makes a server call.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Rueckverg));
        // property info
        PropertyInfoColn.Add(new PropertyInfo("GueltigAbDatum", 7, 0, 49942L));
        // The second PropertyInfo argument repeats the type code that the matching accessor passes
        // to its signature: 7 on the GueltigAbDatum entry and accessor, and 14 on all eleven
        // decimal entries and accessors. Changing a property's type means updating both places
        // together.
        PropertyInfoColn.Add(new PropertyInfo("Prozent1", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Prozent2", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Prozent3", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Prozent4", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Prozent5", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("ProzentLaufend", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Umsatz1", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Umsatz2", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Umsatz3", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Umsatz4", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("Umsatz5", 14, 0, 50725L));
        // Keys are matched by name, so each must spell the server method exactly as the
        // RunClassMethodS call in its wrapper does. That includes the leading percent sign on the
        // four system methods.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // One entry serves both GetRueckverg overloads, because both call the same server method
        // name and differ only in argument count.
        CheckSumMethodDict.Add("GetRueckverg", 46991);
        // Each of the twelve properties contributes three entries: DisplayToLogical, IsValid and
        // LogicalToDisplay. That gives 36 of the 44 entries; the other 8 are the four system
        // methods, GetRueckverg and the three IDKEY methods.
        CheckSumMethodDict.Add("GueltigAbDatumDisplayToLogical", 15751);
        CheckSumMethodDict.Add("GueltigAbDatumIsValid", 4756);
        CheckSumMethodDict.Add("GueltigAbDatumLogicalToDisplay", 21196);
        // Three IDKEY names cover seven wrappers below. IDKEYDelete has two overloads, IDKEYExists
        // two and IDKEYOpen three, all calling these same server names.
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 25414);
        // Each property block here lists, in the same order, the three wrappers that appear for
        // that property further down.
        CheckSumMethodDict.Add("Prozent1DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Prozent1IsValid", 4756);
        CheckSumMethodDict.Add("Prozent1LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Prozent2DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Prozent2IsValid", 4756);
        CheckSumMethodDict.Add("Prozent2LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Prozent3DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Prozent3IsValid", 4756);
        CheckSumMethodDict.Add("Prozent3LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Prozent4DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Prozent4IsValid", 4756);
        CheckSumMethodDict.Add("Prozent4LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Prozent5DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Prozent5IsValid", 4756);
        CheckSumMethodDict.Add("Prozent5LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("ProzentLaufendDisplayToLogical", 34006);
        CheckSumMethodDict.Add("ProzentLaufendIsValid", 4756);
        CheckSumMethodDict.Add("ProzentLaufendLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Umsatz1DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Umsatz1IsValid", 4756);
        CheckSumMethodDict.Add("Umsatz1LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Umsatz2DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Umsatz2IsValid", 4756);
        CheckSumMethodDict.Add("Umsatz2LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Umsatz3DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Umsatz3IsValid", 4756);
        CheckSumMethodDict.Add("Umsatz3LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Umsatz4DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Umsatz4IsValid", 4756);
        CheckSumMethodDict.Add("Umsatz4LogicalToDisplay", 50385);
        CheckSumMethodDict.Add("Umsatz5DisplayToLogical", 34006);
        CheckSumMethodDict.Add("Umsatz5IsValid", 4756);
        CheckSumMethodDict.Add("Umsatz5LogicalToDisplay", 50385);
        // generate CheckSumQueryDict
        CheckSumQueryDict.Add("Extent", 37872);
    }
    
    // DBFakturierung.Rueckverg object proxy class implementation

    // default constructor
    public Rueckverg() 
    {
    }
    
    // create instance casting by args following propertes list defined in server -> client sequence 
    public Rueckverg(CacheConnection conn, params object[] args)
    {
        // Init gets the server class name so the server side is created as this class. The args
        // array goes through exactly as given; this constructor does no count or type check of its
        // own.
        this.Init(conn, ServerClassName, args);
    }
    
    // create instance resulting default server property values
    public Rueckverg(CacheConnection conn) 
    {
        // Unlike the args overload, nothing but the connection and the class name reaches Init
        // here.
        this.Init(conn, ServerClassName);
    }

    // server instance wrapper properties

    public virtual CacheDate GueltigAbDatum {
        // Each getter is one server round trip and keeps no copy of the value. Reading the same
        // property twice costs two calls and can return different values if the server object
        // changed in between.
        get {
            try {
                // The lock is taken on the connection object, not this proxy, so every proxy and
                // static wrapper sharing the connection is serialized. Exit sits in the outer
                // finally, so a throw from the server call still releases the lock.
                Monitor.Enter(this.Connection);
                // Only the instance accessors make this check; the static wrappers take a
                // connection argument and go straight to the lock.
                this.AssertIsConnected();
                // Set on every call because the connection is shared state: other proxy classes
                // may point it at a different assembly between calls.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is borrowed from the connection for this one call and emptied
                // again in the inner finally.
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    // Type code 7 is paired with the CacheDateReturnValue cast two lines down.
                    // Changing one without the other makes that cast throw at run time.
                    _methodSignature.SetReturnType(this.Connection, 7);
                    // The server's answer is left in the signature's ReturnValue rather than
                    // returned by this call, which is why the signature is read afterwards.
                    this.GetPropertyS("GueltigAbDatum", _methodSignature);
                    // The return expression is evaluated before either finally block runs, so the
                    // value is taken out before Clear empties the signature.
                    return ((CacheDateReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    // Clear and then PostProcessing both run while the lock is still held. Another
                    // thread therefore cannot use the connection until this call's cleanup has
                    // finished, whether the call returned or threw.
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        // Mirrors the getter, but sends an argument instead of declaring a return type, and reads
        // nothing back.
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    // The date is added with its type code 7, unlike the decimal setters, which
                    // give none. The false flag marks a by-value argument, as opposed to the true
                    // used for the ref arguments that SysDeleteExtent and IDKEYExists read back.
                    _methodSignature.Add(value, 7, false);
                    // Nothing is read back, so the setter gives no status; the only failure signal
                    // it can pass on is an exception.
                    this.SetPropertyS("GueltigAbDatum", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Decimal properties reuse the GueltigAbDatum path with type code 14 and a
    /// CacheDecimalReturnValue cast. The getter yields decimal?, so callers have to allow for a
    /// null result.
    /// </summary>
    public virtual decimal? Prozent1 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    // 14 must stay in step with the CacheDecimalReturnValue cast below and with
                    // the 14 in this property's PropertyInfo entry.
                    _methodSignature.SetReturnType(this.Connection, 14);
                    // The name string is the only thing that distinguishes this accessor from the
                    // other ten decimal ones. It has to match the server property, the
                    // PropertyInfo entry and the checksum keys.
                    this.GetPropertyS("Prozent1", _methodSignature);
                    // Reading Value on the CacheDecimalReturnValue yields decimal? directly; no
                    // further conversion happens here.
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        // Each set is a separate locked call. Assigning all eleven decimal properties in a row
        // therefore means eleven round trips, with other threads free to use the connection
        // between them.
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    // No type code is given, so the overload chosen for a decimal? argument
                    // decides how the value is sent; a null value reaches Add unchanged.
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Prozent1", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    // Wherever Clear and PostProcessing both appear in this class they come in
                    // this order. Keeping that order when editing one accessor keeps all of them
                    // consistent.
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same round trip as Prozent1, keyed by the string "Prozent2" in both accessors.
    /// </summary>
    public virtual decimal? Prozent2 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    // Only Prozent2 is fetched here; no other property travels with it, so reading
                    // several properties never gives one consistent snapshot in a single call.
                    this.GetPropertyS("Prozent2", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Prozent2", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same as Prozent1 under the name "Prozent3". Getter and setter each lock the connection
    /// separately, so a read followed by a write is two independent locked calls, not one atomic
    /// step.
    /// </summary>
    public virtual decimal? Prozent3 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Prozent3", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Prozent3", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same pattern under "Prozent4"; both strings in the accessors have to stay identical to the
    /// "Prozent4" PropertyInfo entry and checksum keys.
    /// </summary>
    public virtual decimal? Prozent4 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Prozent4", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Prozent4", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same pattern under "Prozent5", the last of the numbered Prozent properties.
    /// </summary>
    public virtual decimal? Prozent5 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Prozent5", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Prozent5", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// ProzentLaufend uses the same decimal path and type code 14 as the numbered Prozent
    /// properties; only its name string differs.
    /// </summary>
    public virtual decimal? ProzentLaufend {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("ProzentLaufend", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("ProzentLaufend", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Umsatz1 starts the five Umsatz properties, which share the decimal path and code 14 with the
    /// Prozent ones.
    /// </summary>
    public virtual decimal? Umsatz1 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Umsatz1", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Umsatz1", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same as Umsatz1 under the name "Umsatz2".
    /// </summary>
    public virtual decimal? Umsatz2 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Umsatz2", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Umsatz2", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same pattern under "Umsatz3". The accessor needs a live connection, because
    /// AssertIsConnected runs before any signature is taken.
    /// </summary>
    public virtual decimal? Umsatz3 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Umsatz3", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Umsatz3", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same pattern under "Umsatz4". An exception from the server call reaches the caller only
    /// after the signature is cleared and the lock is released.
    /// </summary>
    public virtual decimal? Umsatz4 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Umsatz4", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Umsatz4", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same pattern under "Umsatz5", the last wrapper property. Together with GueltigAbDatum and
    /// the ten decimal properties before it, this makes the twelve PropertyInfo entries.
    /// </summary>
    public virtual decimal? Umsatz5 {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Umsatz5", _methodSignature);
                    return ((CacheDecimalReturnValue)_methodSignature.ReturnValue).Value;
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = this.Connection.GetMtdSignature();
                try {
                    _methodSignature.Add(value, false);
                    this.SetPropertyS("Umsatz5", _methodSignature);
                } finally {
                    _methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    // server side methods wrapping
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        // Sends id as the one by-value argument to %ComposeOid under return code -1 and never
        // reads ReturnValue. Whatever the server computes is not passed back to the caller.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, -1);
                _methodSignature.Add(id, false);
                // RunClassMethodS runs a class method, so no proxy instance is involved; only the
                // connection, the class name and the signature are used.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _methodSignature);
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Arguments go in as concurrency, deletecount, instancecount, so they sit at positions 0, 1
    /// and 2. The two ref strings are flagged true and read back from those positions after the
    /// call. Inserting an argument ahead of deletecount would shift it to position 2, and the
    /// read-back lines would take the wrong slot.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(concurrency, false);
                // The caller's current deletecount is sent as the starting value of the
                // by-reference argument.
                _methodSignature.Add(deletecount, true);
                _methodSignature.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodSignature);
                // These assignments run only after RunClassMethodS returns, so a throw from the
                // server call leaves the caller's two strings holding what was passed in.
                deletecount = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) _methodSignature.Arguments[2]).Value;
                // Code 5 set above pairs with the CacheStatusReturnValue cast here. The outcome of
                // the delete arrives in the returned CacheStatus, which the caller has to check.
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// pInitializeExtent is appended last at position 3, so the read-back positions 1 and 2 stay
    /// valid in this overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(concurrency, false);
                _methodSignature.Add(deletecount, true);
                _methodSignature.Add(instancecount, true);
                _methodSignature.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodSignature);
                // Same positions 1 and 2 as in the shorter overload, since the extra argument sits
                // after them.
                deletecount = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) _methodSignature.Arguments[2]).Value;
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Return code 1 is paired with CacheIntReturnValue, so the answer arrives as long? and not as
    /// bool?. isclass is the only argument.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 1);
                _methodSignature.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _methodSignature);
                return ((CacheIntReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// The four SysSaveIndices overloads add zero to three arguments in a fixed order: pStartId,
    /// pEndId, lockExtent. No overload can send a later argument without the earlier ones.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId alone, so the server method receives one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// pStartId and pEndId go in that order; swapping the Add calls would swap their meaning on the
    /// server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(pStartId, false);
                _methodSignature.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// lockExtent is sent as bool? with no type code, like the nullable flags of GetRueckverg.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(pStartId, false);
                _methodSignature.Add(pEndId, false);
                _methodSignature.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// SetReturnType is given the Rueckverg type instead of a numeric code, and the result comes
    /// out of a CacheObjReturnValue. The object the server returns therefore arrives as a proxy of
    /// this class on the same connection.
    /// </summary>
    public static Rueckverg GetRueckverg(CacheConnection conn, string AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, typeof(Rueckverg));
                _methodSignature.Add(AdressOid, false);
                // Datum carries type code 7, the same code the date property uses; AdressOid and
                // the two flags go without one.
                _methodSignature.Add(Datum, 7, false);
                _methodSignature.Add(onlyGroup, false);
                _methodSignature.Add(onlyKunde, false);
                // Both GetRueckverg overloads call this same server method name and differ only in
                // how many arguments follow.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetRueckverg", _methodSignature);
                // A null Value casts to a null Rueckverg without throwing, so callers should test
                // the result before touching its properties.
                return (Rueckverg)((CacheObjReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same call with exactDate appended as the fifth argument; the shorter overload leaves it out
    /// entirely.
    /// </summary>
    public static Rueckverg GetRueckverg(CacheConnection conn, string AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde, bool? exactDate)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, typeof(Rueckverg));
                _methodSignature.Add(AdressOid, false);
                _methodSignature.Add(Datum, 7, false);
                _methodSignature.Add(onlyGroup, false);
                _methodSignature.Add(onlyKunde, false);
                _methodSignature.Add(exactDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetRueckverg", _methodSignature);
                return (Rueckverg)((CacheObjReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Takes a string and returns a CacheDate under code 7, the opposite direction to
    /// GueltigAbDatumLogicalToDisplay. The conversion itself runs on the server.
    /// </summary>
    public static CacheDate GueltigAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 7);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigAbDatumDisplayToLogical", _methodSignature);
                return ((CacheDateReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// The result is a CacheStatus (code 5 with the status cast) that the caller has to inspect.
    /// The value to test is sent as a string.
    /// </summary>
    public static CacheStatus GueltigAbDatumIsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigAbDatumIsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Code 4 pairs with the string cast; the CacheDate argument carries code 7, the same as in the
    /// GueltigAbDatum setter.
    /// </summary>
    public static string GueltigAbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, 7, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigAbDatumLogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Deletes by the key value K1 under return code 5 and hands the status back for the caller to
    /// check.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency as a second by-value argument after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(K1, false);
                _methodSignature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Code 9 pairs with CacheBooleanReturnValue, so the answer is a bool? that callers have to
    /// null-check.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 9);
                _methodSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodSignature);
                return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// id is the by-reference argument at position 1, after K1 at position 0. It is copied back
    /// from Arguments[1] once the call returns.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 9);
                _methodSignature.Add(K1, false);
                _methodSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodSignature);
                // Skipped if the server call throws, which leaves the caller's id unchanged.
                id = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Returns a proxy of this class the same way GetRueckverg does, by passing typeof(Rueckverg)
    /// as the return type.
    /// </summary>
    public static Rueckverg IDKEYOpen(CacheConnection conn, string K1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, typeof(Rueckverg));
                _methodSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSignature);
                return (Rueckverg)((CacheObjReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// concurrency travels as the second argument, after K1.
    /// </summary>
    public static Rueckverg IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, typeof(Rueckverg));
                _methodSignature.Add(K1, false);
                _methodSignature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSignature);
                return (Rueckverg)((CacheObjReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// sc is added at position 2 together with the connection and the by-reference flag, then read
    /// back as a CacheStatusArgument. The caller therefore gets both the object and a status.
    /// </summary>
    public static Rueckverg IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, typeof(Rueckverg));
                _methodSignature.Add(K1, false);
                _methodSignature.Add(concurrency, false);
                // Unlike the other arguments, sc is added with conn, the form the status overload
                // of Add takes.
                _methodSignature.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSignature);
                // Position 2 follows from the Add order K1, concurrency, sc, and must change if
                // that order does.
                sc = ((CacheStatusArgument) _methodSignature.Arguments[2]).Value;
                return (Rueckverg)((CacheObjReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Returns double? under code 2, while the Prozent1 property is decimal?. Feeding this result
    /// to the setter needs an explicit conversion.
    /// </summary>
    public static double? Prozent1DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent1DisplayToLogical", _methodSignature);
                // The double comes out of a CacheDoubleReturnValue; the code 2 set above has to
                // match this cast.
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Sends the raw string and returns the server's status for it, code 5 with the status cast.
    /// </summary>
    public static CacheStatus Prozent1IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent1IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Takes double? rather than the property's decimal? and returns the display string under code
    /// 4.
    /// </summary>
    public static string Prozent1LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent1LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent2 counterpart of Prozent1DisplayToLogical; the result is double? under code 2.
    /// </summary>
    public static double? Prozent2DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent2DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent2 validity check; the CacheStatus is handed back for the caller to inspect.
    /// </summary>
    public static CacheStatus Prozent2IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent2IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent2 display conversion; the double? argument goes in with no type code.
    /// </summary>
    public static string Prozent2LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent2LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent3 display-to-logical; callers have to handle a null double? result.
    /// </summary>
    public static double? Prozent3DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent3DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent3 validity check returning a CacheStatus.
    /// </summary>
    public static CacheStatus Prozent3IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent3IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent3 logical-to-display, taking double? and returning a string under code 4.
    /// </summary>
    public static string Prozent3LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent3LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent4 display-to-logical under code 2.
    /// </summary>
    public static double? Prozent4DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent4DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent4 validity check; only the server method name differs from the other IsValid
    /// wrappers.
    /// </summary>
    public static CacheStatus Prozent4IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent4IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent4 logical-to-display. A caller holding the decimal? property value has to convert it
    /// to double? first.
    /// </summary>
    public static string Prozent4LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent4LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent5 display-to-logical, with the CacheDoubleReturnValue cast matching code 2.
    /// </summary>
    public static double? Prozent5DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent5DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent5 validity check under code 5.
    /// </summary>
    public static CacheStatus Prozent5IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent5IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Prozent5 logical-to-display under code 4.
    /// </summary>
    public static string Prozent5LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Prozent5LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// ProzentLaufend display-to-logical. Like the numbered ones, it returns double?, not the
    /// property's decimal?.
    /// </summary>
    public static double? ProzentLaufendDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLaufendDisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// ProzentLaufend validity check; the string is sent unchanged.
    /// </summary>
    public static CacheStatus ProzentLaufendIsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLaufendIsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// ProzentLaufend logical-to-display, double? in and string out.
    /// </summary>
    public static string ProzentLaufendLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLaufendLogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz1 display-to-logical. The Umsatz conversion and check wrappers use the same codes 2, 5
    /// and 4 as the Prozent ones.
    /// </summary>
    public static double? Umsatz1DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz1DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz1 validity check; the string goes in without a type code.
    /// </summary>
    public static CacheStatus Umsatz1IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz1IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz1 logical-to-display; pass the property's decimal? value as double?.
    /// </summary>
    public static string Umsatz1LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz1LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz2 display-to-logical, returning double?.
    /// </summary>
    public static double? Umsatz2DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz2DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz2 validity check returning a CacheStatus.
    /// </summary>
    public static CacheStatus Umsatz2IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz2IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz2 logical-to-display under code 4.
    /// </summary>
    public static string Umsatz2LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz2LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz3 display-to-logical; the conversion runs entirely on the server.
    /// </summary>
    public static double? Umsatz3DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz3DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz3 validity check.
    /// </summary>
    public static CacheStatus Umsatz3IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz3IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz3 logical-to-display.
    /// </summary>
    public static string Umsatz3LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz3LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz4 display-to-logical under code 2.
    /// </summary>
    public static double? Umsatz4DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz4DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz4 validity check under code 5.
    /// </summary>
    public static CacheStatus Umsatz4IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz4IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz4 logical-to-display under code 4.
    /// </summary>
    public static string Umsatz4LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz4LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz5 display-to-logical, the last of the twelve DisplayToLogical wrappers.
    /// </summary>
    public static double? Umsatz5DisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 2);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz5DisplayToLogical", _methodSignature);
                return ((CacheDoubleReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz5 validity check.
    /// </summary>
    public static CacheStatus Umsatz5IsValid(CacheConnection conn, string _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 5);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz5IsValid", _methodSignature);
                return ((CacheStatusReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Umsatz5 logical-to-display, the last server method wrapper before the query.
    /// </summary>
    public static string Umsatz5LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _methodSignature = conn.GetMtdSignature();
            try {
                _methodSignature.SetReturnType(conn, 4);
                _methodSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Umsatz5LogicalToDisplay", _methodSignature);
                return ((CacheStringReturnValue)_methodSignature.ReturnValue).Value;
            } finally {
                _methodSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            Monitor.Exit(conn);
        }
    }


    // server query wrapping
    public static CacheCommand Extent(CacheConnection conn)
    {
        // Only builds the command, using an ODBC-style call escape that names the server's Extent
        // query. Nothing is sent, no lock is taken and GeneratedAssembly is not touched. The
        // caller executes the returned command and owns it.
        CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung.Rueckverg_Extent}", conn);
        return cmd;
    }

    // server open object side methoding
    public static Rueckverg Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
        // The Open methods use no signature; OpenProxyObj does the work. The cast to Rueckverg is
        // evaluated inside the try, so PostProcessing and the unlock still follow it when it
        // throws.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The id is a byte array here, while OpenId takes a string; status reports the outcome
            // through the out parameter.
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Rueckverg), out status);
        } finally {
            // Unlike the method wrappers, PostProcessing and Monitor.Exit share one finally.
            // PostProcessing comes first so it still runs under the lock.
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Overload without concurrency; OpenProxyObj receives only the id, the target type and the
    /// status out parameter.
    /// </summary>
    public static Rueckverg Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, typeof (Rueckverg), out status);
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Overload with no status out parameter, so any failure can only come back as an exception
    /// from OpenProxyObj.
    /// </summary>
    public static Rueckverg Open(CacheConnection conn, Byte[] id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, typeof (Rueckverg));
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds timeout after concurrency; both go to OpenProxyObj in that order.
    /// </summary>
    public static Rueckverg Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Rueckverg), out status);
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String-id counterpart of the Open overload with concurrency and status.
    /// </summary>
    public static Rueckverg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Same OpenProxyObj name as in Open; the id's type selects the string overload.
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Rueckverg), out status);
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id, no concurrency, with status.
    /// </summary>
    public static Rueckverg OpenId(CacheConnection conn, string id, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, typeof (Rueckverg), out status);
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id only; no status comes back.
    /// </summary>
    public static Rueckverg OpenId(CacheConnection conn, string id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, typeof (Rueckverg));
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with concurrency, timeout and status, the fullest of the OpenId overloads.
    /// </summary>
    public static Rueckverg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rueckverg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Rueckverg), out status);
        } finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    // end of DBFakturierung.Rueckverg object proxy class implementation

    // start Rueckverg object static methods implementation

    /// <summary end="endElem">
    ///    Check if Instance of Proxy class is exists on server side.
    /// </summary>
    /// <param id="id">
    ///    Object class identifier - OID string value
    /// </param>
    /// <param name="conn">
    ///    <see cref="CacheConnection"/> to server
    /// </param>
    /// <returns>
    ///    <c>true</c> if a persistent instance with this id exists on the server
    /// </returns>

    public static bool? ExistsId(CacheConnection conn, string id)
    {
        // Passes ServerClassName to the base helper, so the check is made for this server class.
        // The result is bool?, so callers have to handle null.
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary end="endElem">
    ///    Delete Instance of Proxy class on server side.
    /// </summary>
    /// <param id="id">
    ///    Object class identifier - OID string value
    /// </param>
    /// <param name="conn">
    ///    <see cref="CacheConnection"/> to server
    /// </param>
    /// <returns>
    ///    <see cref="CacheStatus"/>
    ///    <c>CacheStatus.OK</c> if Persistent Instance was deleted succesfully
    /// </returns>

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Same delegation for deletion by id, with the class name supplied from the constant.
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary end="endElem">
    ///    Kill all stored instances of persistent object class on server.
    /// </summary>
    /// <param name="conn">
    ///    <see cref="CacheConnection"/> to server
    /// </param>
    /// <returns>
    ///    <see cref="CacheStatus"/>
    ///    <c>CacheStatus.OK</c> if extent is killed successfully
    /// </returns>

    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Takes no concurrency and returns no counts, unlike SysDeleteExtent; the base helper gets
        // only the connection and the class name.
        return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    ///     Adds server-side class name that is the eldes parent of this proxy object class
    ///     to runtime meta info list. 
    ///     This method is required by .Net ADO CacheConnection by establishing server connection.
    /// </summary>
    /// <param name="list">Meta info list</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Appends without checking for an existing entry, so calling it twice leaves the name in
        // the list twice.
        list.Add(ServerClassName);
    }

    /// <summary>
    ///     Overaided method from <c>CachePersistent</c> to aad server-side class name 
    ///     that is the eldes parent of this proxy object class to runtime meta info list. 
    /// </summary>
    /// <param name="list">List which to add runtime server side class name eldest parent</param>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        // Lets code that holds only a CachePersistent reach the static list update above.
        AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    ///     Validates server side meta info realy exists and contains appropriate what is expected by the proxy object.
    ///     There can be errors like changed server side model or dtde proxy mapping.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's runtime definition of ServerClassName. Validate then compares it
        // with ClassCheckSum, the twelve declared properties, the 44 method checksums, the one
        // query checksum and the full property list.
        GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
        if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            
        }
    }

    /// <summary>
    ///     Overrided method from <c>CachePersistent</c>
    ///     Validates server side meta info realy exists and contains appropriate what is expected by the proxy object.
    ///     There can be errors like changed server side model or dtde proxy mapping.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    { 
        // Instance route to the same static validation, for callers that hold a CachePersistent.
        ValidateRuntimeMetaInfo(conn);
    }
    
    // UTIL: collection of all inherited properties from eldest parent to this level
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call the same list instance is returned every time, so a caller that
        // changes it changes what each later validation sees.
        if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
        }
        // Copies this class's twelve entries. Nothing from a base level is added here, so the full
        // list and the declared list hold the same entries.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    
    // end static methods

    /// <summary>
    ///     Gets Server-Side eldest parent Class name of the proxy object instance 
    /// </summary>
    public override string ClassServerName()
    {
        // Returns the constant regardless of the instance, so every Rueckverg reports the same
        // server class name.
        return ServerClassName;
    }

    // is generated
    public override bool IsClassGeneratedImpl()
    {
        // Fixed to true for every instance.
        return true;
    }
}

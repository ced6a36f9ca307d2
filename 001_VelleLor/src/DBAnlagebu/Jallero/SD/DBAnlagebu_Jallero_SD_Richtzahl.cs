/*
 * Proxies one persistent server class over a CacheConnection. Properties and methods keep no
 * client state; each read, write and call is sent to the server. Every forwarding member locks the
 * connection with Monitor and takes a method signature from it. It then declares the expected
 * return type, adds arguments in the server's parameter order and runs the call. It reads the
 * typed result and any by-reference arguments, and finally clears the signature and runs
 * PostProcessing before unlocking. Instance members act on the server object bound through Init,
 * while static members take a connection and address the class by ServerClassName.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAnlagebu.Jallero.SD
{
  /// <summary>
  /// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS are not
  /// declared in this class, and the class is not partial, so they come from CachePersistent or its
  /// bases. No field holds a property value. The only state is the static metadata built once in
  /// the static constructor and the lazily copied list behind GetAllPropertiesInfoColn.
  /// </summary>
  public class Richtzahl : CachePersistent
  {
    #region ClassInfo

    /// <summary>
    /// Server class name that ties this proxy to the server. It is registered in the static
    /// constructor and passed to every RunClassMethodS and OpenProxyObj call. It also goes to the
    /// base Internal helpers and to GetGenRuntimeClassDef, and ClassServerName returns it. Changing
    /// this one constant redirects all of these at once.
    /// </summary>
    public const string ServerClassName = "DBAnlagebu.Jallero.SD.Richtzahl";
    /// <summary>
    /// Read only in ValidateRuntimeMetaInfo, where it is passed unchanged to Validate together with
    /// the three tables below. No other code in this class reads it.
    /// </summary>
    public const Int64 ClassCheckSum = 20841;

    /// <summary>
    /// Maps server method names to numbers that only Validate reads. The capacity of 82 equals the
    /// number of Add calls made in the static constructor. Each key matches a method-name string
    /// that a wrapper below sends to the server. Dictionary.Add throws on a duplicate key, so a
    /// name entered twice would make the type initializer fail and leave the whole class unusable.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(82);
    /// <summary>
    /// Holds a single entry, for the Extent query that the Extent method near the end wraps in a
    /// CacheCommand.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// One PropertyInfo per property in the Properties region, 20 in all, added in the static
    /// constructor. GetAllPropertiesInfoColn copies this list on first use, so it must already be
    /// complete by then. C# guarantees that by running the static constructor before any static
    /// member is used.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(20);


    /// Register client side mapping of server class to proxy description class
    static Richtzahl()
    {
      // Runs first in the static constructor. It pairs ServerClassName with this proxy type in
      // CacheConnection before any metadata table is filled. A static constructor runs once per
      // application domain, so the registration happens once however many instances are created.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Richtzahl));
      // The ClientTypeId in each entry must agree with the return type the matching getter
      // declares. tString pairs with string getters, tDecimal with Nullable<decimal>, tInt with
      // Nullable<Int64>, and tObject with the proxy or array properties. The third and fourth
      // arguments are handed to Validate untouched and are read nowhere else in this class.
      PropertyInfoColn.Add(new PropertyInfo("BestandKtoName", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("BestandKtoNr", ClientTypeId.tString, 0, 1518));
      // BetragBis, BetragVon, DGVE, GVE, Mittelwert and Prozentsatz are all registered as
      // tDecimal. Their DisplayToLogical and LogicalToDisplay wrappers further down exchange
      // Nullable<double> instead. A value read through one of these properties therefore needs an
      // explicit cast before it can go through its converter.
      PropertyInfoColn.Add(new PropertyInfo("BetragBis", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragVon", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("DGVE", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("ErtragsKtoName", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("ErtragsKtoNr", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("GVE", ClientTypeId.tDecimal, 0, 50725));
      // Jahr, Laufnummer, SelektCode and Verrechnung are tInt entries. Their getters read a
      // CacheIntReturnValue and return it as Nullable<Int64>, not as int.
      PropertyInfoColn.Add(new PropertyInfo("Jahr", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Laufnummer", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Mengeneinheit", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Mittelwert", ClientTypeId.tDecimal, 0, 50725));
      // ProdArt and Tiergattung are object-valued entries. Their getters pass the proxy type
      // itself to SetReturnType instead of a ClientTypeId and cast the result to Hilfstext or
      // Tiergattung.
      PropertyInfoColn.Add(new PropertyInfo("ProdArt", ClientTypeId.tObject, 0, 8690));
      PropertyInfoColn.Add(new PropertyInfo("Prozentsatz", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("SelektCode", ClientTypeId.tInt, 0, 30524));
      // Text is the only entry with 2 as its third argument instead of 0. It is also the one
      // property this class exposes as CacheArrayOfStrings. Text1 and Text2 below are plain
      // strings with no link to it in this code.
      PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("Text1", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Text2", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Tiergattung", ClientTypeId.tObject, 0, 8070));
      PropertyInfoColn.Add(new PropertyInfo("Verrechnung", ClientTypeId.tInt, 0, 30524));
      // The method names start here. A Dictionary ignores insertion order, so the order of these
      // lines has no effect on lookups. Names beginning with % are the system methods reached
      // through the Sys-prefixed wrappers, for example %ComposeOid through SysComposeOid.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each scalar property contributes three names, DisplayToLogical, IsValid and
      // LogicalToDisplay. Each has a static wrapper below that sends exactly the same string to
      // the server.
      CheckSumMethodDict.Add("BestandKtoNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BestandKtoNameIsValid", 4756);
      CheckSumMethodDict.Add("BestandKtoNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BestandKtoNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BestandKtoNrIsValid", 4756);
      CheckSumMethodDict.Add("BestandKtoNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BetragBisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragBisIsValid", 4756);
      CheckSumMethodDict.Add("BetragBisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetragVonDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragVonIsValid", 4756);
      CheckSumMethodDict.Add("BetragVonLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DGVEDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DGVEIsValid", 4756);
      CheckSumMethodDict.Add("DGVELogicalToDisplay", 50385);
      // DeleteNachJahr, the Get lookups, the IDKEY entries and SetBezeichnung are the
      // class-specific calls. The other names belong to per-property helper triples or sextets.
      CheckSumMethodDict.Add("DeleteNachJahr", 14667);
      CheckSumMethodDict.Add("ErtragsKtoNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ErtragsKtoNameIsValid", 4756);
      CheckSumMethodDict.Add("ErtragsKtoNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ErtragsKtoNrDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ErtragsKtoNrIsValid", 4756);
      CheckSumMethodDict.Add("ErtragsKtoNrLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GVEDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GVEIsValid", 4756);
      CheckSumMethodDict.Add("GVELogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetCountId", 56293);
      CheckSumMethodDict.Add("GetIdByKontoNrAndTiergattung", 25309);
      CheckSumMethodDict.Add("GetTiergattungFromKonto", 6822);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 7633);
      CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JahrIsValid", 4756);
      CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LaufnummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("LaufnummerIsValid", 4756);
      CheckSumMethodDict.Add("LaufnummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("MengeneinheitDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MengeneinheitIsValid", 4756);
      CheckSumMethodDict.Add("MengeneinheitLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MittelwertDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MittelwertIsValid", 4756);
      CheckSumMethodDict.Add("MittelwertLogicalToDisplay", 50385);
      // Object-valued properties contribute six names each: GetObject, GetObjectId, IndexExists,
      // IsValid, SetObject and SetObjectId. The same pattern repeats for Tiergattung further down.
      CheckSumMethodDict.Add("ProdArtGetObject", 44394);
      CheckSumMethodDict.Add("ProdArtGetObjectId", 4555);
      CheckSumMethodDict.Add("ProdArtIndexExists", 963);
      CheckSumMethodDict.Add("ProdArtIsValid", 30030);
      CheckSumMethodDict.Add("ProdArtSetObject", 15000);
      CheckSumMethodDict.Add("ProdArtSetObjectId", 27957);
      CheckSumMethodDict.Add("ProzentsatzDisplayToLogical", 34006);
      CheckSumMethodDict.Add("ProzentsatzIsValid", 4756);
      CheckSumMethodDict.Add("ProzentsatzLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("SelektCodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("SelektCodeIsValid", 4756);
      CheckSumMethodDict.Add("SelektCodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Text1IsValid", 4756);
      CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
      CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
      CheckSumMethodDict.Add("Text2IsValid", 4756);
      CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
      // Text contributes five names here: the two string converters, IsValid, and the GetObject
      // and GetObjectId pair.
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextGetObject", 44394);
      CheckSumMethodDict.Add("TextGetObjectId", 4555);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TiergattungGetObject", 44394);
      CheckSumMethodDict.Add("TiergattungGetObjectId", 4555);
      CheckSumMethodDict.Add("TiergattungIndexExists", 14737);
      CheckSumMethodDict.Add("TiergattungIsValid", 30030);
      CheckSumMethodDict.Add("TiergattungSetObject", 15000);
      CheckSumMethodDict.Add("TiergattungSetObjectId", 27957);
      CheckSumMethodDict.Add("VerrechnungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerrechnungIsValid", 4756);
      CheckSumMethodDict.Add("VerrechnungLogicalToDisplay", 26184);
      // The single registered query, matching the procedure name that the Extent method builds
      // into its command text.
      CheckSumQueryDict.Add("Extent", 104);
    }

    #endregion

    #region Construction

    /// <summary>
    /// Unlike the other two constructors, this one calls no Init. Nothing in this class therefore
    /// binds an instance created this way to a connection or a server object.
    /// </summary>
    public Richtzahl()
    {
    }

    /// <summary>
    /// Forwards any extra constructor arguments to Init after the server class name. For example,
    /// new Richtzahl(conn, a, b) hands Init the array {a, b}. A call with only a connection binds
    /// to the overload below instead, because C# prefers a non-params candidate over the expanded
    /// params form.
    /// </summary>
    public Richtzahl(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Used for new Richtzahl(conn). Init receives the connection and ServerClassName with no
    /// further arguments.
    /// </summary>
    public Richtzahl(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    #endregion

    #region Properties

    /// ##
    public virtual string BestandKtoName
    {
      /* getter */
      get
      {
        // Each property access is one server round trip, and no value is cached on the client. Two
        // reads of BestandKtoName therefore issue two GetPropertyS calls and can see different
        // values if the server object changes in between. The outer try/finally releases the lock
        // on Connection even when the server call or the cast throws.
        try {
          // Locks the shared connection object so only one thread at a time builds and runs a call
          // on it. Monitor is reentrant, so a caller already holding this lock can still use the
          // property. That lets a caller read several properties as one consistent group.
          Monitor.Enter(Connection);
          // Checked inside the lock but before any signature is built. A disconnected proxy
          // therefore fails here, and the outer finally still releases the lock.
          AssertIsConnected();
          // Reassigned on every call while the lock is held. The connection is shared, and another
          // proxy may have set a different assembly since this one last ran.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature object belongs to the connection and is cleared in the inner finally, so
          // it must not be kept or reused after this block.
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // The declared return type must match the cast two lines below. If the result were not
            // a CacheStringReturnValue, that cast would throw InvalidCastException.
            args.SetReturnType(Connection, ClientTypeId.tString);
            // The name must be spelled exactly as the entry registered for this property in the
            // static constructor.
            GetPropertyS("BestandKtoName", args);
            // C# evaluates the return expression before the finally block runs. The string is
            // therefore taken out of the signature before args.Clear() empties it.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            // Clears the signature and then runs PostProcessing, both while the lock is still
            // held. The lock is released only after these two steps.
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          // Runs last, after the inner finally. No other thread can use the connection until this
          // call has been fully cleaned up.
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Setters follow the getter pattern but declare no return type. The new value is the only
        // argument, and SetPropertyS sends it under the property name. This wrapper calls no save
        // method; it only hands the value to SetPropertyS.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // Scalar values are added on their own. The object-valued setters, ProdArt, Text and
            // Tiergattung, pass Connection as a second argument instead.
            args.Add(value);
            SetPropertyS("BestandKtoName", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual string BestandKtoNr
    {
      /* getter */
      get
      {
        // Same forwarding as BestandKtoName with its own name string. The lock is released between
        // calls, so reading BestandKtoName and BestandKtoNr as a matched pair requires the caller
        // to hold Monitor on Connection around both reads.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("BestandKtoNr", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Each assignment is sent immediately. Several property writes are not batched on the
        // client, so each one costs its own lock cycle and round trip.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("BestandKtoNr", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<decimal> BetragBis
    {
      /* getter */
      get
      {
        // A decimal property: the return type is tDecimal, read through CacheDecimalReturnValue as
        // Nullable<decimal>. The static BetragBis converters use double instead, so values passed
        // between them need explicit conversion.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("BetragBis", args);
            return ((CacheDecimalReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // The Nullable<decimal> value goes to Add unchanged, with no range or null check in this
        // wrapper. BetragBisIsValid can check a candidate value beforehand.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("BetragBis", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<decimal> BetragVon
    {
      /* getter */
      get
      {
        // BetragVon and BetragBis are read and written independently, each under its own short
        // lock. This class enforces no relation between the two amounts, so any rule such as one
        // not exceeding the other is left to the server or the caller.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("BetragVon", args);
            return ((CacheDecimalReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Same write path as BetragBis. Setting both amounts takes two separate server calls, and
        // another thread using the connection can run between them unless the caller holds the
        // lock.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("BetragVon", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<decimal> DGVE
    {
      /* getter */
      get
      {
        // Read as Nullable<decimal> like the other tDecimal properties. The declared tDecimal
        // return type and the CacheDecimalReturnValue cast must change together.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("DGVE", args);
            return ((CacheDecimalReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Sends DGVE as the single signature argument. The signature is cleared in finally even if
        // SetPropertyS throws.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("DGVE", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual string ErtragsKtoName
    {
      /* getter */
      get
      {
        // String property read through CacheStringReturnValue. Its static converters also take and
        // return strings, so no type conversion is needed around them.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ErtragsKtoName", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // ErtragsKtoNameIsValid can be called first to get a CacheStatus for a candidate value
        // without touching this object.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("ErtragsKtoName", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual string ErtragsKtoNr
    {
      /* getter */
      get
      {
        // Reads ErtragsKtoNr from the bound server object. It follows the same lock, assert,
        // signature and cleanup order as every other getter.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ErtragsKtoNr", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Each write takes and releases the lock. Setting ErtragsKtoName and ErtragsKtoNr together
        // is two independent server calls.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("ErtragsKtoNr", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<decimal> GVE
    {
      /* getter */
      get
      {
        // A tDecimal getter for GVE. GVEDisplayToLogical returns double and GVELogicalToDisplay
        // takes double, unlike this property's decimal.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("GVE", args);
            return ((CacheDecimalReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Writes GVE as one argument under the property name. No return value is declared, so
        // nothing is read back.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("GVE", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<Int64> Jahr
    {
      /* getter */
      get
      {
        // An integer property: tInt is read through CacheIntReturnValue as Nullable<Int64>.
        // DeleteNachJahr and GetTiergattungFromKonto take their Jahr argument as the same
        // Nullable<Int64> type, so a value read here can be passed to them directly.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Jahr", args);
            return ((CacheIntReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Sends the Nullable<Int64> year value. JahrIsValid, which takes the candidate as a
        // string, is the separate static check.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Jahr", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<Int64> Laufnummer
    {
      /* getter */
      get
      {
        // Reads Laufnummer as Nullable<Int64>. Callers that need an int must narrow the value
        // themselves.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Laufnummer", args);
            return ((CacheIntReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Writes Laufnummer as a Nullable<Int64> argument. The only validation in this class is
        // the separate LaufnummerIsValid call.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Laufnummer", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual string Mengeneinheit
    {
      /* getter */
      get
      {
        // String read of Mengeneinheit, using the same lock, signature and cleanup order as the
        // other getters.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mengeneinheit", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Sends Mengeneinheit as a plain string. args.Clear() and PostProcessing still run if the
        // server call throws.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Mengeneinheit", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<decimal> Mittelwert
    {
      /* getter */
      get
      {
        // Decimal read of Mittelwert. As with the other tDecimal properties, its static converters
        // use double.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Mittelwert", args);
            return ((CacheDecimalReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Writes Mittelwert. Setters return nothing, so a failure can reach the caller only as an
        // exception raised inside this block.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Mittelwert", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Hilfstext ProdArt
    {
      /* getter */
      get
      {
        // An object-valued property: passing typeof(Hilfstext) to SetReturnType instead of a
        // ClientTypeId declares an object result. That result is unwrapped from
        // CacheObjReturnValue and cast to Hilfstext. ProdArtGetObjectId and ProdArtGetObject
        // return the same reference as a string or as bytes.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, typeof(Hilfstext));
            GetPropertyS("ProdArt", args);
            return (Hilfstext)((CacheObjReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // An object setter: Add receives Connection together with the Hilfstext value, unlike the
        // scalar setters, which add only the value.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, Connection);
            SetPropertyS("ProdArt", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<decimal> Prozentsatz
    {
      /* getter */
      get
      {
        // Decimal read of Prozentsatz. It is registered as tDecimal, like the amount properties.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Prozentsatz", args);
            return ((CacheDecimalReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Writes Prozentsatz with no client-side range check. A value such as 150 is sent as it
        // is, and only ProzentsatzIsValid or the server can reject it.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Prozentsatz", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<Int64> SelektCode
    {
      /* getter */
      get
      {
        // Integer read of SelektCode through CacheIntReturnValue. SelektCodeDisplayToLogical and
        // SelektCodeLogicalToDisplay convert between this Int64 and its display text on the
        // server.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("SelektCode", args);
            return ((CacheIntReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Sends SelektCode as a Nullable<Int64>. As with every setter, the signature carries no
        // return type.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("SelektCode", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// An array-valued property. The getter declares tArrayOfDT with tString elements and casts the
    /// result to CacheArrayOfStrings, matching the tObject entry for Text in the static
    /// constructor. The setter passes Connection with the array, as the object-valued setters do.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      /* getter */
      get
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // Declares both the container kind and the element type. Changing either means
            // changing the CacheArrayOfStrings cast two lines below as well.
            args.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Text", args);
            return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // The whole CacheArrayOfStrings goes in one SetPropertyS call, together with the
            // connection.
            args.Add(value, Connection);
            SetPropertyS("Text", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual string Text1
    {
      /* getter */
      get
      {
        // Text1 is a plain string, separate from the Text array, and its getter follows the string
        // pattern.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Text1", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Sends Text1 as a single string. This call does not touch the Text array or Text2.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Text1", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual string Text2
    {
      /* getter */
      get
      {
        // String read of Text2. Text, Text1 and Text2 are separate server properties, each with
        // its own round trip.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Text2", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Writes Text2 in its own call and lock cycle.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Text2", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Tiergattung Tiergattung
    {
      /* getter */
      get
      {
        // The property has the same name as its type. In typeof(Tiergattung) the name still
        // resolves to the type, because typeof accepts only a type name. The getter declares an
        // object result and casts it to a Tiergattung proxy.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, typeof(Tiergattung));
            GetPropertyS("Tiergattung", args);
            return (Tiergattung)((CacheObjReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Passes Connection with the Tiergattung proxy, as the ProdArt setter does for Hilfstext.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, Connection);
            SetPropertyS("Tiergattung", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// ##
    public virtual Nullable<Int64> Verrechnung
    {
      /* getter */
      get
      {
        // Reads Verrechnung as Nullable<Int64>. It is the last property and follows the same lock,
        // signature and cleanup sequence.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Verrechnung", args);
            return ((CacheIntReturnValue)args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
      /* setter */
      set
      {
        // Writes Verrechnung. VerrechnungIsValid is the matching static check, taking the
        // candidate as a string.
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value);
            SetPropertyS("Verrechnung", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }
      }
    }

    #endregion

    #region Class Methods

    /// <summary>
    /// Class methods take their own connection instead of an instance. They make no
    /// AssertIsConnected call, lock the conn argument and go through CacheObject.RunClassMethodS
    /// with ServerClassName. %ComposeOid is declared tVoid, so nothing is read back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      try {
        // Locking conn rather than a field means static and instance calls serialize together
        // whenever conn is the same object an instance uses as its Connection.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tVoid);
          args.Add(id);
          // id is the only argument. There is no return value or by-reference argument to copy
          // back afterwards.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Deletes the extent for Richtzahl<br/>
    /// Deletes extents for this class and all persistent subclasses.<br/>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
    {
      // Sends concurrency by value and the two counts by reference. It then copies the server's
      // values back into the caller's ref strings before returning the status.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(concurrency);
          // The true flag marks a by-reference argument. Positions in args.Arguments follow the
          // order of the Add calls from 0: concurrency is 0, deletecount is 1 and instancecount is
          // 2. That is why the read-back uses indices 1 and 2.
          args.Add(deletecount, true);
          args.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
          // Read back inside the try, before args.Clear() runs in finally. Inserting another Add
          // before these would shift the indices, and the read-back would have to shift with it.
          deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Deletes the extent for Richtzahl<br/>
    /// Deletes extents for this class and all persistent subclasses.<br/>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
    {
      // Appends pInitializeExtent as a fourth argument, at index 3, after the two by-reference
      // counts. Indices 1 and 2 for the read-back therefore stay the same as in the shorter
      // overload.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(concurrency);
          args.Add(deletecount, true);
          args.Add(instancecount, true);
          args.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
          deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
          // Reads index 2 exactly as the shorter overload does, because pInitializeExtent was
          // added after both counts.
          instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Check whether the specified class is a superclass of this class<br/>
    /// Returns true if the class 'isclass' is a superclass of this class, false otherwise.
    public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
    {
      // The result is declared tInt and returned as Nullable<Int64>, not bool, so callers compare
      // the number. isclass is the only argument.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Implements Index build logic at save<br/>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // The four SysSaveIndices overloads differ only in their trailing arguments. They send
      // nothing, pStartId, pStartId and pEndId, or those two plus lockExtent. Arguments a shorter
      // overload leaves out are not sent at all.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Implements Index build logic at save<br/>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      // Sends only the start id, so the server receives one argument.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Implements Index build logic at save<br/>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      // Start and end ids are added in that order. Swapping the two Add calls would swap their
      // meaning on the server.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId);
          args.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Implements Index build logic at save<br/>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
      // lockExtent is a Nullable<bool> added as the third argument, after the two ids.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId);
          args.Add(pEndId);
          args.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String BestandKtoNameDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Static converter for BestandKtoName. It needs a connection but no instance, so it can run
      // before any Richtzahl is opened. The string goes to the server as the single argument, and
      // the server's string is returned.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKtoNameDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; BestandKtoName.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus BestandKtoNameIsValid(CacheConnection conn, String _argument1)
    {
      // Sends the candidate value as a string and returns the server's status unchanged. This
      // wrapper neither throws on nor inspects a failing status; that is left to the caller.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKtoNameIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String BestandKtoNameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Reverse of BestandKtoNameDisplayToLogical. Both directions go from string to string for
      // this property.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKtoNameLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String BestandKtoNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // BestandKtoNr converter, taking and returning a string like the other string properties'
      // converters.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKtoNrDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; BestandKtoNr.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus BestandKtoNrIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a BestandKtoNr candidate. The value is the only argument, and only the
      // return value is read back.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKtoNrIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String BestandKtoNrLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Logical-to-display conversion for BestandKtoNr. The lock on conn is held for the whole
      // round trip.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKtoNrLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<double> BetragBisDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Declared tDouble and read through CacheDoubleReturnValue. The result is Nullable<double>,
      // even though the BetragBis property itself is Nullable<decimal>.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tDouble);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBisDisplayToLogical", args);
          return ((CacheDoubleReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; BetragBis.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus BetragBisIsValid(CacheConnection conn, String _argument1)
    {
      // Checks the amount in string form. A caller holding a decimal must format it as a string
      // first.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBisIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String BetragBisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Takes the logical amount as Nullable<double>. A value read from the BetragBis property
      // must first be converted from decimal, for example (double)1234.50m.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBisLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<double> BetragVonDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Same double-returning conversion as BetragBisDisplayToLogical, but it calls the BetragVon
      // server method.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tDouble);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragVonDisplayToLogical", args);
          return ((CacheDoubleReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; BetragVon.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus BetragVonIsValid(CacheConnection conn, String _argument1)
    {
      // String-based status check for a BetragVon candidate. The returned status is passed through
      // unchanged.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragVonIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String BetragVonLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Display conversion for BetragVon from a Nullable<double>. A decimal read from the property
      // needs a cast first.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragVonLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<double> DGVEDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts DGVE display text to a Nullable<double> logical value through the tDouble return
      // type.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tDouble);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEDisplayToLogical", args);
          return ((CacheDoubleReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; DGVE.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus DGVEIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a DGVE candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String DGVELogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Converts a Nullable<double> logical DGVE value to its display string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DGVELogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static and declared tVoid, with Jahr as the only argument. Nothing is read back, so this
    /// wrapper gives the caller neither a count nor a status.
    /// </summary>
    public static void DeleteNachJahr(CacheConnection conn, Nullable<Int64> Jahr)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tVoid);
          args.Add(Jahr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteNachJahr", args);
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String ErtragsKtoNameDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts a display string to the logical ErtragsKtoName string on the server.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragsKtoNameDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; ErtragsKtoName.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus ErtragsKtoNameIsValid(CacheConnection conn, String _argument1)
    {
      // Returns the validity status for an ErtragsKtoName candidate, unchanged from the server.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragsKtoNameIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String ErtragsKtoNameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Converts a logical ErtragsKtoName back to its display string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragsKtoNameLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String ErtragsKtoNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Display-to-logical conversion for ErtragsKtoNr, from string to string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragsKtoNrDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; ErtragsKtoNr.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus ErtragsKtoNrIsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for an ErtragsKtoNr candidate.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragsKtoNrIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String ErtragsKtoNrLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Logical-to-display conversion for ErtragsKtoNr, from string to string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragsKtoNrLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<double> GVEDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts GVE display text to Nullable<double> through tDouble and CacheDoubleReturnValue.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tDouble);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GVEDisplayToLogical", args);
          return ((CacheDoubleReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; GVE.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus GVEIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a GVE candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GVEIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String GVELogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Converts a Nullable<double> GVE value to display text.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GVELogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Get ##<br/>
    /// Convenience method to retrieve Bezeichnung from the external i18n storage.<br/>
    /// <b>Validation :</b><br/>
    /// <ul><li>Params check for bad value</li></ul><br/>
    /// <b>Parameters :</b><br/>
    /// <ul><li>Mandanten Code of the caller.</li></ul><br/>
    /// <b>Returns :</b><br/>
    /// <ul><li>Bezeichnung as String.</li></ul>
    public virtual String GetBezeichnung(String MandOid, String Lang)
    {
      // An instance method: AssertIsConnected runs first, and RunMethodS targets the server object
      // bound to this proxy, so no id is passed. MandOid goes first and Lang second.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(MandOid);
          args.Add(Lang);
          // RunMethodS on the instance takes no class name; the server object behind this proxy
          // decides which class method runs.
          RunMethodS("GetBezeichnung", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// Get ##<br/>
    /// Convenience method to retrieve Bezeichnung from the external i18n storage.<br/>
    /// <b>Validation :</b><br/>
    /// <ul><li>Params check for bad value</li></ul><br/>
    /// <b>Parameters :</b><br/>
    /// <ul><li>Mandanten Code of the caller.</li></ul><br/>
    /// <b>Returns :</b><br/>
    /// <ul><li>Bezeichnung as String.</li></ul>
    public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
    {
      // Static counterpart of GetBezeichnung. The object is named explicitly by myID, added first,
      // followed by MandOid and Lang. The order of the three Add calls must match the server
      // method's parameters.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(myID);
          args.Add(MandOid);
          args.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Richtzahl GetCountId<br/>
    /// <b>Validation :</b><br/>
    /// <ul><li>Params check for bad value</li></ul><br/>
    public static Nullable<Int64> GetCountId(CacheConnection conn, String KontoNr, String Tiergattung)
    {
      // Sends KontoNr and then Tiergattung, both as strings, and returns the server's integer as
      // Nullable<Int64>. Inside this method the parameter named Tiergattung hides the type of the
      // same name, so the name means the string here.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(KontoNr);
          args.Add(Tiergattung);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetCountId", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the same two string arguments in the same order as GetCountId. The result is declared
    /// tString and returned as the server's id string.
    /// </summary>
    public static String GetIdByKontoNrAndTiergattung(CacheConnection conn, String KontoNr, String Tiergattung)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(KontoNr);
          args.Add(Tiergattung);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKontoNrAndTiergattung", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The argument order is Jahr first, then KontoNr. That is the reverse of the KontoNr-first
    /// order used by GetCountId and GetIdByKontoNrAndTiergattung. The result is read as
    /// Nullable&lt;Int64&gt;.
    /// </summary>
    public static Nullable<Int64> GetTiergattungFromKonto(CacheConnection conn, Nullable<Int64> Jahr, String KontoNr)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(Jahr);
          args.Add(KontoNr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTiergattungFromKonto", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      // Deletes by the IDKEY key K1 and returns the server's status without inspecting it.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
    {
      // Appends concurrency after K1 as the second argument. Otherwise the same as the
      // one-argument form.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(K1);
          args.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
      // Declared tBool, so the answer arrives through CacheBooleanReturnValue as Nullable<bool>.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      // K1 is argument 0 and the by-reference id is argument 1. The id the server writes back is
      // read from args.Arguments[1] before the boolean is returned.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1);
          args.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
          // Copies the id into the caller's ref variable inside the try, before args.Clear() runs.
          id = ((CacheStringArgument)args.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static Richtzahl IDKEYOpen(CacheConnection conn, String K1)
    {
      // Declares Richtzahl as the object result type and casts the unwrapped value back to
      // Richtzahl. The caller gets a new proxy for the object found under K1.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, typeof(Richtzahl));
          args.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
          return (Richtzahl)((CacheObjReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static Richtzahl IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
    {
      // Adds concurrency after K1. Otherwise identical to the one-key form.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, typeof(Richtzahl));
          args.Add(K1);
          args.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
          return (Richtzahl)((CacheObjReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Indexmethode IDKEY für DBAnlagebu.Jallero.SD.Richtzahl<br/>
    public static Richtzahl IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
    {
      // Adds the status with the connection and the by-reference flag at index 2, after K1 and
      // concurrency. It is copied back into sc from args.Arguments[2] before the opened proxy is
      // returned.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, typeof(Richtzahl));
          args.Add(K1);
          args.Add(concurrency);
          args.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
          sc = ((CacheStatusArgument)args.Arguments[2]).Value;
          return (Richtzahl)((CacheObjReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<Int64> JahrDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // The Jahr converters work on Nullable<Int64>, matching the property's integer type. This
      // one parses display text into that integer on the server.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Jahr.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus JahrIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a Jahr candidate passed as a string, even though the property is an
      // integer.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String JahrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
      // Formats a Nullable<Int64> year as display text.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<Int64> LaufnummerDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts Laufnummer display text to Nullable<Int64> through tInt.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerDisplayToLogical", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Laufnummer.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus LaufnummerIsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for a Laufnummer candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String LaufnummerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
      // Converts a Nullable<Int64> Laufnummer to display text.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String MengeneinheitDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Display-to-logical conversion for Mengeneinheit, from string to string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Mengeneinheit.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus MengeneinheitIsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for a Mengeneinheit candidate.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String MengeneinheitLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Logical-to-display conversion for Mengeneinheit, from string to string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<double> MittelwertDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts Mittelwert display text to Nullable<double>, while the property itself is
      // decimal.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tDouble);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MittelwertDisplayToLogical", args);
          return ((CacheDoubleReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Mittelwert.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus MittelwertIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a Mittelwert candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MittelwertIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String MittelwertLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Converts a Nullable<double> Mittelwert to display text. A decimal read from the property
      // needs a cast first.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MittelwertLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// An instance call that returns the ProdArt reference as raw bytes. The return type is
    /// tBinary, read through CacheBinaryReturnValue as Byte[]. No argument is sent; the overload
    /// below adds force.
    /// </summary>
    public virtual Byte[] ProdArtGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ProdArtGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as the parameterless form, but sends force as the only argument.
    /// </summary>
    public virtual Byte[] ProdArtGetObject(Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          args.Add(force);
          RunMethodS("ProdArtGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the ProdArt reference as an id string rather than bytes or a Hilfstext proxy.
    /// </summary>
    public virtual String ProdArtGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ProdArtGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id-string form with force added as the single argument.
    /// </summary>
    public virtual String ProdArtGetObjectId(Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(force);
          RunMethodS("ProdArtGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A static index lookup keyed by a Hilfstext proxy. K1 is added with the connection and
    /// typeof(Hilfstext), so the object argument carries its declared type. Returns
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> ProdArtIndexExists(CacheConnection conn, Hilfstext K1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, conn, typeof(Hilfstext));
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtIndexExists", args);
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds the by-reference id after K1, so the found id is read back from args.Arguments[1]
    /// before the boolean is returned.
    /// </summary>
    public static Nullable<bool> ProdArtIndexExists(CacheConnection conn, Hilfstext K1, ref String id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, conn, typeof(Hilfstext));
          args.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtIndexExists", args);
          id = ((CacheStringArgument)args.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the scalar IsValid wrappers, this one names its argument value. It is still sent as a
    /// single string.
    /// </summary>
    public static CacheStatus ProdArtIsValid(CacheConnection conn, String value)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the ProdArt reference on the bound server object from bytes. Returns the server's
    /// status without checking it.
    /// </summary>
    public virtual CacheStatus ProdArtSetObject(Byte[] newvalue)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tStatus);
          args.Add(newvalue);
          RunMethodS("ProdArtSetObject", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String-id counterpart of ProdArtSetObject, also returning the unchecked status.
    /// </summary>
    public virtual CacheStatus ProdArtSetObjectId(String newid)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tStatus);
          args.Add(newid);
          RunMethodS("ProdArtSetObjectId", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<double> ProzentsatzDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts Prozentsatz display text to Nullable<double> through tDouble.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tDouble);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentsatzDisplayToLogical", args);
          return ((CacheDoubleReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Prozentsatz.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus ProzentsatzIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a Prozentsatz candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentsatzIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String ProzentsatzLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Converts a Nullable<double> Prozentsatz to display text.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentsatzLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<Int64> SelektCodeDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts SelektCode display text to Nullable<Int64>.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektCodeDisplayToLogical", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; SelektCode.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus SelektCodeIsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for a SelektCode candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektCodeIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String SelektCodeLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
      // Converts a Nullable<Int64> SelektCode to display text.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektCodeLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Set ##<br/>
    /// Convenience method to save or create a new Bezeichnung in the external i18n storage.<br/>
    /// <b>Validation :</b><br/>
    /// <ul><li>Params check for bad value</li></ul><br/>
    /// <b>Parameters :</b><br/>
    /// <ul><li>MandOid , Mandantenummer</li><li>Lang, Sprachkuerzel</li><li>Value, string containing Bezeichnung</li></ul><br/>
    /// <b>Returns :</b><br/>
    /// <ul><li>void.<ul>
    public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
    {
      // An instance method declared tVoid. MandOid, Lang and Value are added in that order and
      // sent to the bound server object, and nothing is read back.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tVoid);
          args.Add(MandOid);
          args.Add(Lang);
          args.Add(Value);
          RunMethodS("SetBezeichnung", args);
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String Text1DisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Display-to-logical conversion for Text1, from string to string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Text1.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus Text1IsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for a Text1 candidate.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String Text1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Logical-to-display conversion for Text1.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String Text2DisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Display-to-logical conversion for Text2, from string to string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Text2.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus Text2IsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for a Text2 candidate.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String Text2LogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Logical-to-display conversion for Text2.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static String TextDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Text is an array property, but its converter handles one string at a time.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Text value of the bound object as bytes through tBinary, with no arguments.
    /// </summary>
    public virtual Byte[] TextGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Byte form with force added as the only argument.
    /// </summary>
    public virtual Byte[] TextGetObject(Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          args.Add(force);
          RunMethodS("TextGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the Text value as an id string.
    /// </summary>
    public virtual String TextGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id-string form with force added.
    /// </summary>
    public virtual String TextGetObjectId(Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(force);
          RunMethodS("TextGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Text.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus TextIsValid(CacheConnection conn, String _argument1)
    {
      // Status check for a Text candidate, passed as one string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String TextLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      // Converts a logical Text string to its display form, one string at a time.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Tiergattung reference of the bound object as bytes through tBinary.
    /// </summary>
    public virtual Byte[] TiergattungGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TiergattungGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Byte form with force added as the only argument.
    /// </summary>
    public virtual Byte[] TiergattungGetObject(Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          args.Add(force);
          RunMethodS("TiergattungGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the Tiergattung reference as an id string.
    /// </summary>
    public virtual String TiergattungGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TiergattungGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id-string form with force added.
    /// </summary>
    public virtual String TiergattungGetObjectId(Nullable<Int64> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(force);
          RunMethodS("TiergattungGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// K1 is a Tiergattung proxy, added with conn and typeof(Tiergattung). The result comes back as
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> TiergattungIndexExists(CacheConnection conn, Tiergattung K1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, conn, typeof(Tiergattung));
          CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIndexExists", args);
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The by-reference id follows K1 at index 1 and is copied back before the boolean is returned.
    /// </summary>
    public static Nullable<bool> TiergattungIndexExists(CacheConnection conn, Tiergattung K1, ref String id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, conn, typeof(Tiergattung));
          args.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIndexExists", args);
          // This index must stay 1 as long as K1 is the only argument added before id.
          id = ((CacheStringArgument)args.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check for a Tiergattung value given as a string named value.
    /// </summary>
    public static CacheStatus TiergattungIsValid(CacheConnection conn, String value)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Tiergattung reference from bytes on the bound object and returns the unchecked
    /// status.
    /// </summary>
    public virtual CacheStatus TiergattungSetObject(Byte[] newvalue)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tStatus);
          args.Add(newvalue);
          RunMethodS("TiergattungSetObject", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String-id counterpart of TiergattungSetObject.
    /// </summary>
    public virtual CacheStatus TiergattungSetObjectId(String newid)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          args.SetReturnType(Connection, ClientTypeId.tStatus);
          args.Add(newid);
          RunMethodS("TiergattungSetObjectId", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// This method converts the specified display value into the OdbcLogical value.
    public static Nullable<Int64> VerrechnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
      // Converts Verrechnung display text to Nullable<Int64>.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungDisplayToLogical", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// Method wrapper around &lt;b&gt;IsValid&lt;/b&gt; method of the &lt;property&gt; Verrechnung.<br/>
    /// Call this method to check the value specified to the property setter.
    /// The return value will be 1 when the given value is accepted by property setter, and the error code of the 
    /// error generated by the setter method otherwise. Consult available error codes for the Status datatype.
    public static CacheStatus VerrechnungIsValid(CacheConnection conn, String _argument1)
    {
      // Validity status for a Verrechnung candidate given as a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// This method converts the specified OdbcLogical value into the display value.
    public static String VerrechnungLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
      // Converts a Nullable<Int64> Verrechnung to display text.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region Query Methods

    /// Execute query Extent<br/>
    /// This command is based on the query Extent which has been defined in the class definition.<br/>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds a standard call escape for the server's Extent procedure on conn and returns it
      // without executing it or taking a lock. The caller runs the command and reads its rows.
      CacheCommand cmd = new CacheCommand(
	"{ call DBAnlagebu_Jallero_SD.Richtzahl_Extent}", conn);
      return cmd;
    }

    #endregion

    #region Opening

    /// <summary>
    /// Opening uses no method signature. OpenProxyObj receives the class name, the id as bytes,
    /// concurrency and the target type, and its result is cast to Richtzahl. The status comes back
    /// through the out parameter.
    /// </summary>
    public static Richtzahl Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The cast to Richtzahl relies on typeof(Richtzahl) being the type passed in the same
        // call.
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Richtzahl), out status);
      } finally {
        // PostProcessing runs before the lock is released, in the same finally block, so it also
        // runs when OpenProxyObj throws.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-id form without concurrency. The status is still returned through out.
    /// </summary>
    public static Richtzahl Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, typeof(Richtzahl), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The simplest byte-id form, with no concurrency and no status out parameter.
    /// </summary>
    public static Richtzahl Open(CacheConnection conn, Byte[] id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, typeof(Richtzahl));
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Otherwise the same as the three-argument form.
    /// </summary>
    public static Richtzahl Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Richtzahl), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror Open but take the id as a string instead of bytes.
    /// </summary>
    public static Richtzahl OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Richtzahl), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form without concurrency, returning the status through out.
    /// </summary>
    public static Richtzahl OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, typeof(Richtzahl), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form with no concurrency and no status.
    /// </summary>
    public static Richtzahl OpenId(CacheConnection conn, String id)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, typeof(Richtzahl));
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form with both concurrency and timeout, in that order.
    /// </summary>
    public static Richtzahl OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Richtzahl) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Richtzahl), out status);
      } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region Utility Methods

    /// <summary>
    /// Delegates to the base class with ServerClassName. Unlike the other static members, this
    /// method takes no lock and sets no GeneratedAssembly itself.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes one object by string id through the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Only the class name is passed, so the base helper addresses the class as a whole rather than
    /// a single id.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #region ClientMetaData

    /// <summary>
    /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
    /// calling this twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// An instance override that routes to the static method, so a caller holding any proxy reaches
    /// this class's entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      Richtzahl.AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection. It passes that
    /// definition the checksum, the 20 property entries, the 82 method entries, the single query
    /// entry and the all-properties list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      Richtzahl.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached copy.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Builds the list once by copying PropertyInfoColn and returns that same list on every later
    /// call. The List&lt;T&gt; constructor copies the 20 entries present at that moment, so later
    /// changes to PropertyInfoColn would not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    #endregion

    /// <summary>
    /// An override that returns ServerClassName, so code holding a base-typed reference can get the
    /// server class name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

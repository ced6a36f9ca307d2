using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform
{
  /// <summary>
  /// Client proxy for the server class named in ServerClassName. Each property read or write and
  /// each static method is its own round trip on the connection. Each is made while a lock on that
  /// connection object is held.
  /// </summary>
  public class VerteilungEntryV2 : CacheObject
  { // BEGIN class
    /// <summary>
    /// This must equal the server class name character for character. Init uses it to open the
    /// server object, and the static constructor uses it to register this type. Every class method
    /// call addresses the server by it, and ValidateRuntimeMetaInfo fetches the server class
    /// definition by it.
    /// </summary>
    new public const string ServerClassName = "DBPlattform.VerteilungEntryV2";

    /// <summary>
    /// This is passed to the server-side class check in ValidateRuntimeMetaInfo, along with the
    /// property and method lists.
    /// </summary>
    public new const long ClassCheckSum = 49742;

    /// <summary>
    /// This constructor does not call Init, so no connection is bound here. The property accessors
    /// lock on Connection, so they need a connection set some other way before use.
    /// </summary>
    public VerteilungEntryV2()
    { // BEGIN Constructor
    }
    // END Constructor

    /// <summary> Construct using an existing connection
    /// Runs server constructor using arguments args.
    ///
    /// <param name="conn"> Connection to use.  Must be set </param>
    /// <param name="args">
    ///  If args is not null then it can be:<br/>
    ///  An OID if it's a storage class - causes OpenId<br/>
    ///  A connection if it's a binding class<br/>
    ///  If it's a normal class then interpret args<br/>
    ///</param>
    public VerteilungEntryV2(CacheConnection conn,params object[] args)
    { // BEGIN Constructor
      // args is forwarded as given. Per the summary above, an OID opens an existing stored object
      // rather than creating a new one.
      Init(conn,ServerClassName,args);
    }

    /// <summary> Construct using an existing connection
    ///
    /// <param name="conn"> Connection to use.  Must be set </param>
    ///</param>
    public VerteilungEntryV2(CacheConnection conn)
    { // BEGIN Constructor
      // Runs the server constructor with no arguments.
      Init(conn,ServerClassName);
    }

    /// <summary>
    /// Capacity 53 equals the number of entries the static constructor adds: 17 properties × 3
    /// methods + %ClassName + %IsA = 53. So the dictionary fills without resizing.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(53);

    /// <summary>
    /// Capacity zero, because the class has no queries. The empty dictionary is still passed to the
    /// validation check.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);

    /// <summary>
    /// C# runs all static field initializers before this body, including PropertyInfoColn, which is
    /// declared further down. So the Add calls below never see a null list. This body runs once per
    /// application domain, before the first use of the type.
    /// </summary>
    static VerteilungEntryV2()
    { // BEGIN User code
      // Registers this C# type under the server class name, so the provider can map objects of
      // that class to VerteilungEntryV2.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerteilungEntryV2));
      // END User code
      PropertyInfoColn.Add(new PropertyInfo("Angebotsmenge", ClientTypeId.tDecimal, 0, 50725L));
      // The integer properties (this one, AnzPaletten and Nachlieferung) are declared CINT. They
      // surface as Nullable<long> in the accessors below, not as int.
      PropertyInfoColn.Add(new PropertyInfo("AnteilInAnzGebinde", ClientTypeId.tInt, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("AnteilProzent", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnteilProzentAlt", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnteilProzentTmp", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnteileBerechnet", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnteileBerechnetAlt", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnteileBerechnetAltUngerundet", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnteileBerechnetUngerundet", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("AnzPaletten", ClientTypeId.tInt, 0, 30524L));
      // This is the only string property, and its accessor returns string rather than a Nullable
      // value type.
      PropertyInfoColn.Add(new PropertyInfo("LieferantID", ClientTypeId.tString, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lieferdifferenz", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("LieferdifferenzNeu", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("MindestmengeNachlief", ClientTypeId.tDecimal, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("Nachlieferung", ClientTypeId.tInt, 0, 30524L));
      // The two boolean flags surface as Nullable<bool>.
      PropertyInfoColn.Add(new PropertyInfo("ProzenteAbgeschlagen", ClientTypeId.tBool, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("ReduziertAufgrundAngebot", ClientTypeId.tBool, 0, 56241L));
      // Keys are server method names and must match them exactly. There is a DisplayToLogical,
      // IsValid and LogicalToDisplay triple for each property, plus %ClassName and %IsA.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("AngebotsmengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AngebotsmengeIsValid", 4756);
      CheckSumMethodDict.Add("AngebotsmengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteilInAnzGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnteilInAnzGebindeIsValid", 4756);
      CheckSumMethodDict.Add("AnteilInAnzGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AnteilProzentAltDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteilProzentAltIsValid", 4756);
      CheckSumMethodDict.Add("AnteilProzentAltLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteilProzentDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteilProzentIsValid", 4756);
      CheckSumMethodDict.Add("AnteilProzentLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteilProzentTmpDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteilProzentTmpIsValid", 4756);
      CheckSumMethodDict.Add("AnteilProzentTmpLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteileBerechnetAltDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteileBerechnetAltIsValid", 4756);
      CheckSumMethodDict.Add("AnteileBerechnetAltLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteileBerechnetAltUngerundetDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteileBerechnetAltUngerundetIsValid", 4756);
      CheckSumMethodDict.Add("AnteileBerechnetAltUngerundetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteileBerechnetDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteileBerechnetIsValid", 4756);
      CheckSumMethodDict.Add("AnteileBerechnetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnteileBerechnetUngerundetDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteileBerechnetUngerundetIsValid", 4756);
      CheckSumMethodDict.Add("AnteileBerechnetUngerundetLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AnzPalettenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnzPalettenIsValid", 4756);
      CheckSumMethodDict.Add("AnzPalettenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LieferantIDDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LieferantIDIsValid", 4756);
      CheckSumMethodDict.Add("LieferantIDLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LieferdifferenzDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LieferdifferenzIsValid", 4756);
      CheckSumMethodDict.Add("LieferdifferenzLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LieferdifferenzNeuDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LieferdifferenzNeuIsValid", 4756);
      CheckSumMethodDict.Add("LieferdifferenzNeuLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MindestmengeNachliefDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MindestmengeNachliefIsValid", 4756);
      CheckSumMethodDict.Add("MindestmengeNachliefLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("NachlieferungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NachlieferungIsValid", 4756);
      CheckSumMethodDict.Add("NachlieferungLogicalToDisplay", 26184);
      // The boolean properties' three methods carry numbers different from those of the numeric
      // and string properties above.
      CheckSumMethodDict.Add("ProzenteAbgeschlagenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ProzenteAbgeschlagenIsValid", 11187);
      CheckSumMethodDict.Add("ProzenteAbgeschlagenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ReduziertAufgrundAngebotDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ReduziertAufgrundAngebotIsValid", 11187);
      CheckSumMethodDict.Add("ReduziertAufgrundAngebotLogicalToDisplay", 20405);
    }

    /// <summary>
    /// Capacity 17 equals the 17 properties added in the static constructor.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(17);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Every get and every set goes to the server. Reading the property twice costs two round
    /// trips, so copy it to a local when it is used repeatedly.
    /// </summary>
    public virtual Nullable<decimal> Angebotsmenge
    { // BEGIN GetSet
      get
      {
        // The lock spans taking, filling, sending and clearing the signature. Calls from other
        // threads on the same connection wait until this one has cleared it.
        lock(Connection)
        { // BEGIN Normal code
          // This check runs before anything is taken from the connection.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // The return type set here must agree with the CacheDecimalReturnValue cast on the
            // return line below. A cast to a class the value is not throws InvalidCastException at
            // run time, and the compiler does not catch it.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            // The compiler does not check the property name string, so a misspelling only shows at
            // run time.
            GetPropertyS("Angebotsmenge",mtdSignature);
            // The result is Nullable<decimal>, so callers must allow for null.
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            // Runs even when the server call throws, so the connection's signature is left empty
            // for the next call.
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // value may be null, because the property type is Nullable<decimal>.
            mtdSignature.Add(value,false);
            // Same server property name as in the getter; keep the two strings in step.
            SetPropertyS("Angebotsmenge",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<long> AnteilInAnzGebinde
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CINT pairs with the CacheIntReturnValue cast below, and the value comes back as
            // Nullable<long>.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("AnteilInAnzGebinde",mtdSignature);
            return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // Accepts null, since the property type is Nullable<long>.
            mtdSignature.Add(value,false);
            SetPropertyS("AnteilInAnzGebinde",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteilProzent
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteilProzent",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteilProzent",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteilProzentAlt
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteilProzentAlt",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteilProzentAlt",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteilProzentTmp
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteilProzentTmp",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteilProzentTmp",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteileBerechnet
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteileBerechnet",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteileBerechnet",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteileBerechnetAlt
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteileBerechnetAlt",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteileBerechnetAlt",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteileBerechnetAltUngerundet
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteileBerechnetAltUngerundet",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteileBerechnetAltUngerundet",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> AnteileBerechnetUngerundet
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("AnteileBerechnetUngerundet",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnteileBerechnetUngerundet",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<long> AnzPaletten
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CINT pairs with the CacheIntReturnValue cast below, and the value comes back as
            // Nullable<long>.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("AnzPaletten",mtdSignature);
            return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("AnzPaletten",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual string LieferantID
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CSTRING pairs with the CacheStringReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("LieferantID",mtdSignature);
            return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // The string is sent as given, including null.
            mtdSignature.Add(value,false);
            SetPropertyS("LieferantID",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> Lieferdifferenz
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("Lieferdifferenz",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("Lieferdifferenz",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> LieferdifferenzNeu
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("LieferdifferenzNeu",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("LieferdifferenzNeu",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<decimal> MindestmengeNachlief
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CDECIMAL pairs with the CacheDecimalReturnValue cast below.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
            GetPropertyS("MindestmengeNachlief",mtdSignature);
            return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("MindestmengeNachlief",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<long> Nachlieferung
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CINT pairs with the CacheIntReturnValue cast below, and the value comes back as
            // Nullable<long>.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("Nachlieferung",mtdSignature);
            return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("Nachlieferung",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<bool> ProzenteAbgeschlagen
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CBOOLEAN pairs with the CacheBooleanReturnValue cast below. The result is
            // Nullable<bool>, so callers must treat null apart from false.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tBool);
            GetPropertyS("ProzenteAbgeschlagen",mtdSignature);
            return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("ProzenteAbgeschlagen",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    public virtual Nullable<bool> ReduziertAufgrundAngebot
    { // BEGIN GetSet
      get
      {
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            // CBOOLEAN pairs with the CacheBooleanReturnValue cast below. The result is
            // Nullable<bool>, so callers must treat null apart from false.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tBool);
            GetPropertyS("ReduziertAufgrundAngebot",mtdSignature);
            return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
          // END Normal code
        }
      }
      set
      { // BEGIN Normal code
        lock(Connection)
        { // BEGIN Normal code
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value,false);
            SetPropertyS("ReduziertAufgrundAngebot",mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        // END Normal code
      }
    }
    // END GetSet

    #region ClassMethods

    /// <summary>
    /// Runs the "%ClassName" method<br/>
    /// Method detail : {Name:%ClassMethod,Chksum:45663,Arg_Cnt:1,Ret_Type:4,Arg_Type:{9}}
    ///<br/>
    /// The first return value "rtnArg" is simply the method return value.<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="fullname">
    /// in param "fullname" for mtd %ClassName(///<br/>
    /// mtd %ClassName(<br/>
    /// MtdParam:{Type:%Boolean,IsRef:False,IsOut:False,Opt:1}<br/>
    ///</param>
    /// <returns> The returned value for mtd=%ClassName<br/>
    /// out param rtnArgs[2] for mtd %ClassName(<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.SysClassName(rtnArgs[2]/*out*/,fullname/*in*/);
    /// </code>
    /// </example>
    new public static string SysClassName(CacheConnection conn,Nullable<bool> fullname)
    { // BEGIN ClassMethodNormal
      // This is static and locks the conn argument, so conn must not be null: lock on null throws
      // ArgumentNullException. The new modifier hides the base class method of the same name.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // fullname is sent as given, null included.
          mtdSignature.Add(fullname, false);
          // The server method name here is also the key in CheckSumMethodDict that validation
          // compares.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "%IsA" method<br/>
    /// Method detail : {Name:%ClassMethod,Chksum:45663,Arg_Cnt:1,Ret_Type:1,Arg_Type:{2}}
    ///<br/>
    /// The first return value "rtnArg" is simply the method return value.<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="isclass">
    /// The native type of in param "isclass" is string<br/>
    /// in param "isclass" for mtd %IsA(<br/>
    /// MtdParam:{Type:%String,IsRef:False,IsOut:False,Opt:1}<br/>
    ///</param>
    /// <returns> The returned value for mtd=%IsA<br/>
    /// Nullable for mtd %IsA(<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.SysIsA(isclass/*in*/);
    /// </code>
    /// </example>
    new public static Nullable<long> SysIsA(CacheConnection conn,string isclass)
    { // BEGIN ClassMethodNormal
      // Locks the conn argument, so conn must not be null. The new modifier hides the base class
      // method of the same name.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The %IsA result is read as an integer and returned as Nullable<long>, not bool.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt); // Classref, String or Stream
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods
    #region ClassMethods

    /// <summary>
    /// Runs the "AngebotsmengeDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for Angebotsmenge.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AngebotsmengeDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AngebotsmengeDisplayToLogical<br/>
    /// Nullable for mtd AngebotsmengeDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AngebotsmengeDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AngebotsmengeDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      // Like every class method below, this locks the conn argument, so conn must not be null.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, while the Angebotsmenge property is decimal. A value such as
          // 0.1 has no exact double form, so converting the result to decimal need not give back
          // the typed digits exactly.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotsmengeDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AngebotsmengeIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for Angebotsmenge.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AngebotsmengeIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AngebotsmengeIsValid<br/>
    /// CacheStatus for mtd AngebotsmengeIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AngebotsmengeIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AngebotsmengeIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // Validity comes back only in the returned status, which the caller has to inspect.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotsmengeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AngebotsmengeLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for Angebotsmenge.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AngebotsmengeLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AngebotsmengeLogicalToDisplay<br/>
    /// Nullable for mtd AngebotsmengeLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AngebotsmengeLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AngebotsmengeLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted to double before it is
          // passed, and that conversion can round.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotsmengeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilInAnzGebindeDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteilInAnzGebinde.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteilInAnzGebindeDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilInAnzGebindeDisplayToLogical<br/>
    /// Nullable for mtd AnteilInAnzGebindeDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilInAnzGebindeDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<long> AnteilInAnzGebindeDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is read as an integer and comes back as Nullable<long>, the same type as
          // the AnteilInAnzGebinde property.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilInAnzGebindeDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilInAnzGebindeIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteilInAnzGebinde.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilInAnzGebindeIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilInAnzGebindeIsValid<br/>
    /// CacheStatus for mtd AnteilInAnzGebindeIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilInAnzGebindeIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteilInAnzGebindeIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilInAnzGebindeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilInAnzGebindeLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteilInAnzGebinde.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilInAnzGebindeLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilInAnzGebindeLogicalToDisplay<br/>
    /// Nullable for mtd AnteilInAnzGebindeLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilInAnzGebindeLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteilInAnzGebindeLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes Nullable<long>, the type the AnteilInAnzGebinde accessor returns, so its value
          // passes without conversion.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilInAnzGebindeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentAltDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteilProzentAlt.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteilProzentAltDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentAltDisplayToLogical<br/>
    /// Nullable for mtd AnteilProzentAltDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentAltDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteilProzentAltDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteilProzentAlt property, so a round
          // trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentAltDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentAltIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteilProzentAlt.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilProzentAltIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentAltIsValid<br/>
    /// CacheStatus for mtd AnteilProzentAltIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentAltIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteilProzentAltIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentAltIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentAltLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteilProzentAlt.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilProzentAltLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentAltLogicalToDisplay<br/>
    /// Nullable for mtd AnteilProzentAltLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentAltLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteilProzentAltLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentAltLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteilProzent.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteilProzentDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentDisplayToLogical<br/>
    /// Nullable for mtd AnteilProzentDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteilProzentDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteilProzent property, so a round trip
          // need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteilProzent.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilProzentIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentIsValid<br/>
    /// CacheStatus for mtd AnteilProzentIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteilProzentIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteilProzent.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilProzentLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentLogicalToDisplay<br/>
    /// Nullable for mtd AnteilProzentLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteilProzentLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentTmpDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteilProzentTmp.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteilProzentTmpDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentTmpDisplayToLogical<br/>
    /// Nullable for mtd AnteilProzentTmpDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentTmpDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteilProzentTmpDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteilProzentTmp property, so a round
          // trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentTmpDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentTmpIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteilProzentTmp.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilProzentTmpIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentTmpIsValid<br/>
    /// CacheStatus for mtd AnteilProzentTmpIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentTmpIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteilProzentTmpIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentTmpIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteilProzentTmpLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteilProzentTmp.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteilProzentTmpLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteilProzentTmpLogicalToDisplay<br/>
    /// Nullable for mtd AnteilProzentTmpLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteilProzentTmpLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteilProzentTmpLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilProzentTmpLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetAltDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteileBerechnetAlt.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteileBerechnetAltDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetAltDisplayToLogical<br/>
    /// Nullable for mtd AnteileBerechnetAltDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetAltDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteileBerechnetAltDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteileBerechnetAlt property, so a round
          // trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetAltDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetAltIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteileBerechnetAlt.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetAltIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetAltIsValid<br/>
    /// CacheStatus for mtd AnteileBerechnetAltIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetAltIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteileBerechnetAltIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetAltIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetAltLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteileBerechnetAlt.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetAltLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetAltLogicalToDisplay<br/>
    /// Nullable for mtd AnteileBerechnetAltLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetAltLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteileBerechnetAltLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetAltLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetAltUngerundetDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteileBerechnetAltUngerundet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteileBerechnetAltUngerundetDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetAltUngerundetDisplayToLogical<br/>
    /// Nullable for mtd AnteileBerechnetAltUngerundetDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetAltUngerundetDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteileBerechnetAltUngerundetDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteileBerechnetAltUngerundet property,
          // so a round trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetAltUngerundetDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetAltUngerundetIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteileBerechnetAltUngerundet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetAltUngerundetIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetAltUngerundetIsValid<br/>
    /// CacheStatus for mtd AnteileBerechnetAltUngerundetIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetAltUngerundetIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteileBerechnetAltUngerundetIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetAltUngerundetIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetAltUngerundetLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteileBerechnetAltUngerundet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetAltUngerundetLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetAltUngerundetLogicalToDisplay<br/>
    /// Nullable for mtd AnteileBerechnetAltUngerundetLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetAltUngerundetLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteileBerechnetAltUngerundetLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetAltUngerundetLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteileBerechnet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteileBerechnetDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetDisplayToLogical<br/>
    /// Nullable for mtd AnteileBerechnetDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteileBerechnetDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteileBerechnet property, so a round
          // trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteileBerechnet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetIsValid<br/>
    /// CacheStatus for mtd AnteileBerechnetIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteileBerechnetIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteileBerechnet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetLogicalToDisplay<br/>
    /// Nullable for mtd AnteileBerechnetLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteileBerechnetLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetUngerundetDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnteileBerechnetUngerundet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnteileBerechnetUngerundetDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetUngerundetDisplayToLogical<br/>
    /// Nullable for mtd AnteileBerechnetUngerundetDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetUngerundetDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> AnteileBerechnetUngerundetDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the AnteileBerechnetUngerundet property, so a
          // round trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetUngerundetDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetUngerundetIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnteileBerechnetUngerundet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetUngerundetIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetUngerundetIsValid<br/>
    /// CacheStatus for mtd AnteileBerechnetUngerundetIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetUngerundetIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnteileBerechnetUngerundetIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetUngerundetIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnteileBerechnetUngerundetLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnteileBerechnetUngerundet.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnteileBerechnetUngerundetLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnteileBerechnetUngerundetLogicalToDisplay<br/>
    /// Nullable for mtd AnteileBerechnetUngerundetLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnteileBerechnetUngerundetLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnteileBerechnetUngerundetLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteileBerechnetUngerundetLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnzPalettenDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for AnzPaletten.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd AnzPalettenDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnzPalettenDisplayToLogical<br/>
    /// Nullable for mtd AnzPalettenDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnzPalettenDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<long> AnzPalettenDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is read as an integer and comes back as Nullable<long>, the same type as
          // the AnzPaletten property.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalettenDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnzPalettenIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for AnzPaletten.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnzPalettenIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnzPalettenIsValid<br/>
    /// CacheStatus for mtd AnzPalettenIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnzPalettenIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus AnzPalettenIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalettenIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "AnzPalettenLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for AnzPaletten.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd AnzPalettenLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=AnzPalettenLogicalToDisplay<br/>
    /// Nullable for mtd AnzPalettenLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.AnzPalettenLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string AnzPalettenLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes Nullable<long>, the type the AnzPaletten accessor returns.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalettenLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferantIDDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for LieferantID.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd LieferantIDDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferantIDDisplayToLogical<br/>
    /// Nullable for mtd LieferantIDDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferantIDDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string LieferantIDDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is read as a string, so LieferantID stays a string in both conversion
          // directions.
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIDDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferantIDIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for LieferantID.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd LieferantIDIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferantIDIsValid<br/>
    /// CacheStatus for mtd LieferantIDIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferantIDIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus LieferantIDIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // Validity comes back only in the returned status, which the caller has to inspect.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIDIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferantIDLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for LieferantID.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd LieferantIDLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferantIDLogicalToDisplay<br/>
    /// Nullable for mtd LieferantIDLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferantIDLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string LieferantIDLogicalToDisplay(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIDLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferdifferenzDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for Lieferdifferenz.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd LieferdifferenzDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferdifferenzDisplayToLogical<br/>
    /// Nullable for mtd LieferdifferenzDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferdifferenzDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> LieferdifferenzDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the Lieferdifferenz property, so a round trip
          // need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdifferenzDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferdifferenzIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for Lieferdifferenz.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd LieferdifferenzIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferdifferenzIsValid<br/>
    /// CacheStatus for mtd LieferdifferenzIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferdifferenzIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus LieferdifferenzIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdifferenzIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferdifferenzLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for Lieferdifferenz.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd LieferdifferenzLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferdifferenzLogicalToDisplay<br/>
    /// Nullable for mtd LieferdifferenzLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferdifferenzLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string LieferdifferenzLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdifferenzLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferdifferenzNeuDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for LieferdifferenzNeu.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd LieferdifferenzNeuDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferdifferenzNeuDisplayToLogical<br/>
    /// Nullable for mtd LieferdifferenzNeuDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferdifferenzNeuDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> LieferdifferenzNeuDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the LieferdifferenzNeu property, so a round
          // trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdifferenzNeuDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferdifferenzNeuIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for LieferdifferenzNeu.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd LieferdifferenzNeuIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferdifferenzNeuIsValid<br/>
    /// CacheStatus for mtd LieferdifferenzNeuIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferdifferenzNeuIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus LieferdifferenzNeuIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdifferenzNeuIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "LieferdifferenzNeuLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for LieferdifferenzNeu.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd LieferdifferenzNeuLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=LieferdifferenzNeuLogicalToDisplay<br/>
    /// Nullable for mtd LieferdifferenzNeuLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.LieferdifferenzNeuLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string LieferdifferenzNeuLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdifferenzNeuLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "MindestmengeNachliefDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for MindestmengeNachlief.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd MindestmengeNachliefDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=MindestmengeNachliefDisplayToLogical<br/>
    /// Nullable for mtd MindestmengeNachliefDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.MindestmengeNachliefDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<double> MindestmengeNachliefDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is a double, not decimal like the MindestmengeNachlief property, so a round
          // trip need not be exact.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestmengeNachliefDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "MindestmengeNachliefIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for MindestmengeNachlief.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd MindestmengeNachliefIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=MindestmengeNachliefIsValid<br/>
    /// CacheStatus for mtd MindestmengeNachliefIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.MindestmengeNachliefIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus MindestmengeNachliefIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestmengeNachliefIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "MindestmengeNachliefLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for MindestmengeNachlief.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd MindestmengeNachliefLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=MindestmengeNachliefLogicalToDisplay<br/>
    /// Nullable for mtd MindestmengeNachliefLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.MindestmengeNachliefLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string MindestmengeNachliefLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes a double, so a decimal property value has to be converted first.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestmengeNachliefLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "NachlieferungDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Numeric<br/>
    /// Convert the input value val to logical format for Nachlieferung.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd NachlieferungDisplayToLogical(val As %String) As %Numeric<br/>
    ///</param>
    /// <returns> The returned value for mtd=NachlieferungDisplayToLogical<br/>
    /// Nullable for mtd NachlieferungDisplayToLogical(val As %String) As %Numeric<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.NachlieferungDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<long> NachlieferungDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is read as an integer and comes back as Nullable<long>, the same type as
          // the Nachlieferung property.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachlieferungDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "NachlieferungIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for Nachlieferung.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd NachlieferungIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=NachlieferungIsValid<br/>
    /// CacheStatus for mtd NachlieferungIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.NachlieferungIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus NachlieferungIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachlieferungIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "NachlieferungLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for Nachlieferung.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd NachlieferungLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=NachlieferungLogicalToDisplay<br/>
    /// Nullable for mtd NachlieferungLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.NachlieferungLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string NachlieferungLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes Nullable<long>, the type the Nachlieferung accessor returns.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachlieferungLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ProzenteAbgeschlagenDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Boolean<br/>
    /// Convert the input value val to logical format for ProzenteAbgeschlagen.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd ProzenteAbgeschlagenDisplayToLogical(val As %String) As %Boolean<br/>
    ///</param>
    /// <returns> The returned value for mtd=ProzenteAbgeschlagenDisplayToLogical<br/>
    /// Nullable for mtd ProzenteAbgeschlagenDisplayToLogical(val As %String) As %Boolean<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ProzenteAbgeschlagenDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<bool> ProzenteAbgeschlagenDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is read as a boolean and comes back as Nullable<bool>, the same type as the
          // ProzenteAbgeschlagen property.
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzenteAbgeschlagenDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ProzenteAbgeschlagenIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for ProzenteAbgeschlagen.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd ProzenteAbgeschlagenIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=ProzenteAbgeschlagenIsValid<br/>
    /// CacheStatus for mtd ProzenteAbgeschlagenIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ProzenteAbgeschlagenIsValid();
    /// </code>
    /// </example>
    public static CacheStatus ProzenteAbgeschlagenIsValid(CacheConnection conn)
    { // BEGIN ClassMethodNormal
      // In this overload the signature carries no argument, so the server method runs without a
      // value for %val. The overload below sends one.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzenteAbgeschlagenIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ProzenteAbgeschlagenIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for ProzenteAbgeschlagen.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd ProzenteAbgeschlagenIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=ProzenteAbgeschlagenIsValid<br/>
    /// CacheStatus for mtd ProzenteAbgeschlagenIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ProzenteAbgeschlagenIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus ProzenteAbgeschlagenIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          // The value is sent as a string, as in the other IsValid methods, not as a bool.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzenteAbgeschlagenIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ProzenteAbgeschlagenLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for ProzenteAbgeschlagen.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd ProzenteAbgeschlagenLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=ProzenteAbgeschlagenLogicalToDisplay<br/>
    /// Nullable for mtd ProzenteAbgeschlagenLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ProzenteAbgeschlagenLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string ProzenteAbgeschlagenLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes Nullable<bool>, the type the ProzenteAbgeschlagen accessor returns.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzenteAbgeschlagenLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ReduziertAufgrundAngebotDisplayToLogical" method<br/>
    /// Method detail : <br/>
    /// Method DisplayToLogical(val As %String) As %Boolean<br/>
    /// Convert the input value val to logical format for ReduziertAufgrundAngebot.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:DisplayToLogical,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "val" for mtd ReduziertAufgrundAngebotDisplayToLogical(val As %String) As %Boolean<br/>
    ///</param>
    /// <returns> The returned value for mtd=ReduziertAufgrundAngebotDisplayToLogical<br/>
    /// Nullable for mtd ReduziertAufgrundAngebotDisplayToLogical(val As %String) As %Boolean<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ReduziertAufgrundAngebotDisplayToLogical(_argument1/*in*/);
    /// </code>
    /// </example>
    public static Nullable<bool> ReduziertAufgrundAngebotDisplayToLogical(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          // The result is read as a boolean and comes back as Nullable<bool>, the same type as the
          // ReduziertAufgrundAngebot property.
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool); // Classref, String or Stream
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReduziertAufgrundAngebotDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ReduziertAufgrundAngebotIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for ReduziertAufgrundAngebot.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd ReduziertAufgrundAngebotIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=ReduziertAufgrundAngebotIsValid<br/>
    /// CacheStatus for mtd ReduziertAufgrundAngebotIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ReduziertAufgrundAngebotIsValid();
    /// </code>
    /// </example>
    public static CacheStatus ReduziertAufgrundAngebotIsValid(CacheConnection conn)
    { // BEGIN ClassMethodNormal
      // In this overload the signature carries no argument, so the server method runs without a
      // value for %val. The overload below sends one.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReduziertAufgrundAngebotIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ReduziertAufgrundAngebotIsValid" method<br/>
    /// Method detail : <br/>
    /// Method IsValid(%val) As %Status<br/>
    /// Check if the value in %val is valid for ReduziertAufgrundAngebot.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:IsValid,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd ReduziertAufgrundAngebotIsValid(%val) As %Status<br/>
    ///</param>
    /// <returns> The returned value for mtd=ReduziertAufgrundAngebotIsValid<br/>
    /// CacheStatus for mtd ReduziertAufgrundAngebotIsValid(%val) As %Status<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ReduziertAufgrundAngebotIsValid(_argument1/*in*/);
    /// </code>
    /// </example>
    public static CacheStatus ReduziertAufgrundAngebotIsValid(CacheConnection conn,string _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); // Classref, String or Stream
          // The value is sent as a string, as in the other IsValid methods, not as a bool.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReduziertAufgrundAngebotIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region ClassMethods

    /// <summary>
    /// Runs the "ReduziertAufgrundAngebotLogicalToDisplay" method<br/>
    /// Method detail : <br/>
    /// Method LogicalToDisplay(%val) As %String<br/>
    /// Convert the value in %val to display format for ReduziertAufgrundAngebot.
    /// Generated from %CSP.Util.PageGenerator(1189)
    /// <br/>
    /// The method has the following indicated Quality of Service flag(s):<br/>
    /// &nbsp;&nbsp;&nbsp;&nbsp;{Name:LogicalToDisplay,Id:}<br/>
    /// The method has the following Property values for IdKey, Final, ProcedureBlock, PublicList<br/>
    /// {IdKey:0, Final:1, ProcedureBlock:1, PublicList:<b>Hat keine PublicList</b>}<br/>
    /// Auto Generated.<br/>
    /// </summary>
    /// <param name="conn"> The connection to use</param>
    /// <param name="_argument1">
    /// The native type of in param "_argument1" is string<br/>
    /// in param "%val" for mtd ReduziertAufgrundAngebotLogicalToDisplay(%val) As %String<br/>
    ///</param>
    /// <returns> The returned value for mtd=ReduziertAufgrundAngebotLogicalToDisplay<br/>
    /// Nullable for mtd ReduziertAufgrundAngebotLogicalToDisplay(%val) As %String<br/>
    /// </returns>
    /// <example>
    /// <code>
    /// rtnArg=DBPlattform.VerteilungEntryV2.ReduziertAufgrundAngebotLogicalToDisplay(_argument1/*in*/);
    /// </code>
    /// </example>
    public static string ReduziertAufgrundAngebotLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    { // BEGIN ClassMethodNormal
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature=conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString); // Classref, String or Stream
          // Takes Nullable<bool>, the type the ReduziertAufgrundAngebot accessor returns.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReduziertAufgrundAngebotLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value; //return 
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    } // END ClassMethodNormal
    #endregion // ClassMethods

    #region SupportClasses

    /// <summary>
    /// Append all the Runtime meta information classes that
    /// this class references to the input list.
    /// This is used to provide information to the client schema cache.
    /// This method must be static.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    { 
      // Only this class's own name is added, because its properties reference no other server
      // classes.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Append all the Runtime meta information classes that
    /// this class references to the input list.
    /// This is used to provide information to the client schema cache.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    { 
      // The instance entry point delegates to the static version so both add the same names.
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validate the server side class matches our client definition
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    { 
      // Fetches the server's definition of the class named in ServerClassName.
      GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
      // Compares the class checksum, the property list, the method checksums, the empty query list
      // and the full property list against the server definition.
      if (!grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
        GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Validate the server side class is defined to the client
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    { 
      // The instance entry point delegates to the static check.
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// List of <code>InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo</code> instances.
    /// <returns> Distinct set of runtime property metadata for this class</returns>
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
    {
      // Built on the first call. Every later call returns the same list instance.
      if (AllPropertiesInfoColn !=null) return AllPropertiesInfoColn;
      // This is a copy of PropertyInfoColn, so adding to the returned list leaves PropertyInfoColn
      // unchanged. It holds the same 17 entries.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    { // BEGIN ClassServerName
      // Returns the same constant used for registration and for every server call.
      return ServerClassName;
      // END ClassServerName
    }

    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    { // BEGIN IsClassGenerated
      // Change this to true in the actual class if this is generated
      return true;
      // END IsClassGenerated
    }
    #endregion // SupportClasses
  } // END class
} // END namespace

/*
 * Client-side proxy for the server class GarlaRio.SD.FormSpezText. A .NET program uses it over a
 * CacheConnection to read and write the ten properties listed in PropertyInfoColn and to call the
 * server class's methods. The static constructor registers the type and fills the property, method
 * and query checksum tables that ValidateRuntimeMetaInfo hands to the server's runtime class
 * definition. Most remote members follow one path: lock the connection, point it at this assembly
 * and take a method signature from it. They then add arguments, run the named property or method,
 * read the typed return value and any by-ref arguments back, and finally clear the signature and
 * run PostProcessing before unlocking. Instance members need a connected object, while static
 * members take the connection as their first argument.
 */
namespace GarlaRio.SD
{
  using System;
  using System.Reflection;
  
  using System.Collections.Generic;
  
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// FormSpezText derives from CachePersistent and declares no instance fields of its own. Each
  /// property getter and setter reaches the server through the inherited Connection, and the static
  /// members do the same through the connection passed in. The static tables below are shared by
  /// all instances and describe the server class for runtime validation.
  /// </summary>
  public class FormSpezText : CachePersistent
  {
    /// <summary>
    /// The server-side class name. It is the key for every RunClassMethodS call, for type
    /// registration, for the Open helpers and for metadata validation. Apart from the SQL procedure
    /// name in Extent, it is the only string through which the server class is named, so it must
    /// equal the name the server uses.
    /// </summary>
    public const string ServerClassName = "GarlaRio.SD.FormSpezText";
    /// <summary>
    /// Used only as the first argument to classDef.Validate in ValidateRuntimeMetaInfo. Any
    /// comparison happens inside Validate, so changing this value alters nothing else in the class.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps each server method name to a checksum for validation. The capacity of 53 equals the
    /// number of Add calls in the static constructor, so the dictionary fills without resizing. A
    /// new server method needs a new entry here too. A repeated key makes Dictionary.Add throw
    /// while the type initializer is running.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(53);
    /// <summary>
    /// Holds one entry, for the Extent query, which matches the one query method in the class. The
    /// capacity of 1 is sized for exactly that entry.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Ten PropertyInfo entries, one per proxied property, in the order the static constructor adds
    /// them: BestStrg, BestStrg2, Code, Mandant, Text, then the five is-flags. The numeric
    /// arguments are copied as given and are not interpreted anywhere in this class.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds a cached copy of
    /// PropertyInfoColn. Because the field is static, that one copy is shared by every caller in
    /// the process.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of FormSpezText, so registration and the checksum tables are
    /// in place before any constructor, property or static method executes. If any Add here throws,
    /// the runtime wraps the error in TypeInitializationException and the type stays unusable for
    /// the rest of the process.
    /// </summary>
    static FormSpezText()
    {
      // Pairs the server class name with this .NET type on CacheConnection. It is the first step
      // of the initializer, ahead of filling any of the tables.
      CacheConnection.AddClientTypeDescr(FormSpezText.ServerClassName, typeof(FormSpezText));
      // Each entry pairs a property name with three numbers passed straight to the PropertyInfo
      // constructor. The name must match the literal used in the getter and setter of that
      // property, such as GetPropertyS("BestStrg"), because both refer to the same server
      // property.
      PropertyInfoColn.Add(new PropertyInfo("BestStrg", 0, 5, 2759L));
      PropertyInfoColn.Add(new PropertyInfo("BestStrg2", 0, 5, 2759L));
      PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("isAB", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("isAN", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("isBE", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("isBZ", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("isOA", 9, 0, 56241L));
      // Keys are the exact server method names passed to RunClassMethodS or RunMethodS below,
      // including the percent sign of the system methods. Values are opaque checksums and repeat
      // across entries; for example, the eight GetMand entries from GetMandEMail to
      // GetMandTelefon2 all carry the same value.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BestStrg2GetObject", 44394);
      CheckSumMethodDict.Add("BestStrg2GetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrg2IsValid", 30030);
      CheckSumMethodDict.Add("BestStrgGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgIsValid", 30030);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIndexDelete", 12041);
      CheckSumMethodDict.Add("CodeIndexExists", 59327);
      CheckSumMethodDict.Add("CodeIndexOpen", 34223);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GetIdByCode", 44489);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextNr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 5645);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("isABDisplayToLogical", 28298);
      CheckSumMethodDict.Add("isABIsValid", 11187);
      CheckSumMethodDict.Add("isABLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("isANDisplayToLogical", 28298);
      CheckSumMethodDict.Add("isANIsValid", 11187);
      CheckSumMethodDict.Add("isANLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("isBEDisplayToLogical", 28298);
      CheckSumMethodDict.Add("isBEIsValid", 11187);
      CheckSumMethodDict.Add("isBELogicalToDisplay", 20405);
      CheckSumMethodDict.Add("isBZDisplayToLogical", 28298);
      CheckSumMethodDict.Add("isBZIsValid", 11187);
      CheckSumMethodDict.Add("isBZLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("isOADisplayToLogical", 28298);
      CheckSumMethodDict.Add("isOAIsValid", 11187);
      CheckSumMethodDict.Add("isOALogicalToDisplay", 20405);
      // The only query entry. Its key matches the Extent method near the end of the class, which
      // builds the SQL call for that query.
      CheckSumQueryDict.Add("Extent", 43421);
    }

    /// <summary>
    /// Runs only the base constructor and does not call Init, unlike the two constructors below
    /// that take a connection.
    /// </summary>
    public FormSpezText() : base()
    {
    }

    /// <summary>
    /// Passes ServerClassName and the caller's extra arguments to Init on the given connection. The
    /// args array is handed on as is, so its length and order must be what Init expects. The base
    /// constructor still runs implicitly before the body.
    /// </summary>
    public FormSpezText(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the previous constructor, but Init gets only the connection and the server class
    /// name. C# prefers a candidate that applies without expanding params, so new
    /// FormSpezText(conn) binds to this overload rather than the params one.
    /// </summary>
    public FormSpezText(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Relationship property read and written as a CacheRelationshipObject. Each get or set is one
    /// full lock, signature and GetPropertyS or SetPropertyS cycle, so reading it twice does the
    /// whole cycle twice. Keep the returned object if it is needed more than once.
    /// </summary>
    public virtual CacheRelationshipObject BestStrg {
      get {
        try {
          // The connection object itself is the lock. A thread inside any member that locks this
          // connection therefore blocks every other such member until the outer finally releases
          // it. Because Monitor is re-entrant, the same thread may lock again while it already
          // holds the lock.
          System.Threading.Monitor.Enter(Connection);
          // Called while the lock is held and before a signature is taken, so a disconnected proxy
          // fails before anything is added to a signature. The outer finally still releases the
          // lock in that case.
          AssertIsConnected();
          // Set again on every call rather than once. Another proxy class working on the same
          // connection may assign its own assembly in between calls.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than being created here. Everything
          // added to it is removed again by signature.Clear in the inner finally.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // SetReturnType must come before GetPropertyS, because the getter afterwards casts
            // signature.ReturnValue to the type declared here.
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("BestStrg", signature);
            // ReturnValue is treated as a CacheObjReturnValue, and its Value is cast to
            // CacheRelationshipObject to match the typeof given to SetReturnType. Any other
            // runtime type makes one of the two casts throw InvalidCastException.
            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          } finally {
            // The signature is cleared and PostProcessing runs in the inner finally. Both
            // therefore happen even when GetPropertyS or the cast throws, and both happen before
            // the outer finally gives up the lock.
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          // Monitor.Exit in the outermost finally pairs with Monitor.Enter at the top of the try,
          // so the lock is released whether the read returns or throws.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The setter uses the four-argument Add that also receives the connection, because the
            // value is an object rather than a scalar. The final false marks it as passed by
            // value, unlike the true used for by-ref arguments in SysDeleteExtent and the Exists
            // methods.
            signature.Add(value, Connection, null, false);
            SetPropertyS("BestStrg", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Second relationship property, handled exactly like BestStrg except for the literal
    /// "BestStrg2". That literal must agree with its PropertyInfoColn entry and with the
    /// BestStrg2GetObject, BestStrg2GetObjectId and BestStrg2IsValid method names.
    /// </summary>
    public virtual CacheRelationshipObject BestStrg2 {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("BestStrg2", signature);
            return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, Connection, null, false);
            SetPropertyS("BestStrg2", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property carried as long?. The getter declares tInt and reads a CacheIntReturnValue.
    /// Because the property type is nullable, callers must be ready for a null Code.
    /// </summary>
    public virtual long? Code {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Code", signature);
            // The cast to CacheIntReturnValue matches the tInt set just above. Changing one
            // without the other makes the cast throw at run time rather than at compile time.
            return ((CacheIntReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The (long?) cast is applied to a value already of that type and leaves it unchanged.
            // false marks the argument as passed by value.
            signature.Add((long?)(value), false);
            SetPropertyS("Code", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// String property. The getter asks for tString and reads a CacheStringReturnValue, and the
    /// setter passes the string through the two-argument Add. No check on the value happens on the
    /// client; MandantIsValid is a separate static call.
    /// </summary>
    public virtual string Mandant {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", signature);
            return ((CacheStringReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            // The string goes into the signature as given, including null or an empty string; no
            // trimming or validation takes place before SetPropertyS.
            signature.Add(value, false);
            SetPropertyS("Mandant", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Handled like Mandant with the literal "Text". TextIsValid, TextDisplayToLogical and
    /// TextLogicalToDisplay are the matching static helpers further down.
    /// </summary>
    public virtual string Text {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Text", signature);
            return ((CacheStringReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add(value, false);
            SetPropertyS("Text", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// First of five bool? flags (isAB, isAN, isBE, isBZ, isOA) that share one pattern: tBool as
    /// the return type, a CacheBooleanReturnValue read back, and a (bool?) argument on set. The
    /// setter accepts null as well as true or false and passes it on unchanged.
    /// </summary>
    public virtual bool? isAB {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("isAB", signature);
            return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add((bool?)(value), false);
            SetPropertyS("isAB", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same as isAB with the literal "isAN". The name is only a string, so the compiler cannot
    /// catch a typo here; a wrong literal surfaces only when the server is called.
    /// </summary>
    public virtual bool? isAN {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("isAN", signature);
            return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add((bool?)(value), false);
            SetPropertyS("isAN", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// isBE follows the same pattern. Its literal is the one registered in PropertyInfoColn and is
    /// the prefix of isBEIsValid, isBEDisplayToLogical and isBELogicalToDisplay.
    /// </summary>
    public virtual bool? isBE {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("isBE", signature);
            return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add((bool?)(value), false);
            SetPropertyS("isBE", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// isBZ uses the same round trip with its own name literal in both getter and setter. Both
    /// literals must change together if the server property is renamed.
    /// </summary>
    public virtual bool? isBZ {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("isBZ", signature);
            return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add((bool?)(value), false);
            SetPropertyS("isBZ", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// isOA is the last flag. Adding another flag by copying one of these means changing the name
    /// in the getter, the setter, PropertyInfoColn and the method checksum entries.
    /// </summary>
    public virtual bool? isOA {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("isOA", signature);
            return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try {
            signature.Add((bool?)(value), false);
            SetPropertyS("isOA", signature);
          } finally {
            signature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Static wrapper for the server method %ComposeOid. The return type is set to tVoid and
    /// nothing is read back after the call. The caller gets no result, and only an exception raised
    /// during the call would show a failure.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Wraps %DeleteExtent with three arguments: concurrency by value, then deletecount and
    /// instancecount by reference. The two strings go out with their current values and come back
    /// with what the server left at positions 1 and 2 of signature.Arguments.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add((long?)(concurrency), false);
          // true marks deletecount as by-ref. The order of the Add calls matters, because the
          // read-back below relies on the position at which each argument was added.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          // Arguments are zero-based in the order they were added: concurrency is 0, deletecount
          // 1, instancecount 2. The ref parameters are assigned only after RunClassMethodS returns
          // normally; if it throws, the caller's variables keep their old values.
          deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the three-argument overload plus pInitializeExtent, which is added last, at position
    /// 3. Because it follows the ref arguments, their read-back positions 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add((long?)(concurrency), false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          signature.Add((long?)(pInitializeExtent), false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Wraps %IsA, sending the class name to test. The answer comes back as an integer (long?)
    /// rather than a bool, since tInt is the declared return type.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// %SaveIndices comes in four overloads that add zero to three trailing arguments: pStartId,
    /// pEndId and lockExtent. Arguments are positional, so the overload chosen decides how many are
    /// sent. Omitted arguments are not added to the signature at all, rather than being sent as
    /// null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends only pStartId; pEndId and lockExtent are not added.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId. Swapping the two Add calls would swap their meaning on the
    /// server, since only position identifies them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends all three arguments. lockExtent goes out as bool? and may be null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add((bool?)(lockExtent), false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method that runs BestStrg2GetObject on this instance through RunMethodS. The static
    /// wrappers instead use RunClassMethodS with ServerClassName. The result comes back as raw
    /// bytes from a tBinary return value.
    /// </summary>
    public virtual byte[] BestStrg2GetObject()
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BestStrg2GetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload that adds force as the single by-value argument; the parameterless form above sends
    /// no argument at all.
    /// </summary>
    public virtual byte[] BestStrg2GetObject(long? force)
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add((long?)(force), false);
          RunMethodS("BestStrg2GetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns BestStrg2GetObjectId as a string from a tString return value, following the same
    /// instance path as BestStrg2GetObject.
    /// </summary>
    public virtual string BestStrg2GetObjectId()
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BestStrg2GetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force overload of BestStrg2GetObjectId; apart from the added argument at position 0, the
    /// steps are identical.
    /// </summary>
    public virtual string BestStrg2GetObjectId(long? force)
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add((long?)(force), false);
          RunMethodS("BestStrg2GetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static, so it can be called without an instance. The value string is sent to
    /// BestStrg2IsValid and the result comes back as a CacheStatus. Nothing here raises an
    /// exception for a failed check, so the caller must inspect the status.
    /// </summary>
    public static CacheStatus BestStrg2IsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "BestStrg2IsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Counterpart of BestStrg2GetObject for the BestStrg relationship, using the method name
    /// literal "BestStrgGetObject".
    /// </summary>
    public virtual byte[] BestStrgGetObject()
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BestStrgGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force as the only argument; it is sent even when null, because the Add call is
    /// unconditional.
    /// </summary>
    public virtual byte[] BestStrgGetObject(long? force)
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add((long?)(force), false);
          RunMethodS("BestStrgGetObject", signature);
          return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String id for the BestStrg relationship, read through tString exactly like
    /// BestStrg2GetObjectId.
    /// </summary>
    public virtual string BestStrgGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BestStrgGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force overload; force is the only argument and sits at position 0.
    /// </summary>
    public virtual string BestStrgGetObjectId(long? force)
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add((long?)(force), false);
          RunMethodS("BestStrgGetObjectId", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Checks a value for BestStrg on the server and returns the resulting CacheStatus, like
    /// BestStrg2IsValid but with its own method name.
    /// </summary>
    public static CacheStatus BestStrgIsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "BestStrgIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one display string to CodeDisplayToLogical and reads the result as tInt into long?.
    /// The connection lock is held for the whole round trip.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Wraps CodeIndexDelete with K1 and K2 sent in that order as long? values at positions 0 and
    /// 1. The returned status is the only result.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1 and K2, making it the third argument, at position 2.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          signature.Add((long?)(concurrency), false);
          RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends K1 and K2 to CodeIndexExists and returns the answer as bool?.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same check with id as a by-ref third argument. After the call, id is replaced by
    /// signature.Arguments[2], since K1 is at 0, K2 at 1 and id at 2.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          signature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature);
          id = ((CacheStringArgument) signature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs the server method CodeIndexOpen with K1 and K2. The return type is
    /// typeof(FormSpezText), and the object value is cast to FormSpezText before being returned.
    /// </summary>
    public static FormSpezText CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(FormSpezText));
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
          return (FormSpezText) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the two-key overload, with concurrency added third.
    /// </summary>
    public static FormSpezText CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(FormSpezText));
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          signature.Add((long?)(concurrency), false);
          RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
          return (FormSpezText) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Four arguments: K1, K2, concurrency, then sc by reference. sc uses the Add overload that
    /// takes the connection, since it is a CacheStatus object rather than a scalar.
    /// </summary>
    public static FormSpezText CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(FormSpezText));
          signature.Add((long?)(K1), false);
          signature.Add((long?)(K2), false);
          signature.Add((long?)(concurrency), false);
          signature.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
          // sc was added fourth, so it is read from Arguments[3]. It is assigned before the
          // return, so the caller receives both the object and the status.
          sc = ((CacheStatusArgument) signature.Arguments[3]).Value;
          return (FormSpezText) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a string for Code on the server and returns the CacheStatus as is.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "CodeIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Inverse of CodeDisplayToLogical: a long? goes out and a string comes back. Converting a
    /// value through both calls takes two separate lock and signature cycles, not one.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((long?)(_argument1), false);
          RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks GetIdByCode for an id string given MandantOid and Code. MandantOid is sent first and
    /// Code second, matching the server method by position only.
    /// </summary>
    public static string GetIdByCode(CacheConnection conn, string MandantOid, long? Code)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          signature.Add((long?)(Code), false);
          RunClassMethodS(conn, ServerClassName, "GetIdByCode", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// First of eight static string lookups, GetMandEMail through GetMandTelefon2. Each sends
    /// MandantOid as its only argument and returns one string, and they differ only in the server
    /// method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Separate server method from GetMandTelefon; the two differ only in the name literal sent.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a DBCore.Mandant object rather than a string. The return type is set with
    /// typeof(DBCore.Mandant), and the object value is cast to that class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(DBCore.Mandant));
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
          return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns GetMandantnr as long? through tInt, taking the same single MandantOid argument as
    /// the string lookups.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// GetNextNr takes MandantOid and returns a long?. The lock taken here covers only this call,
    /// not any later use of the returned number.
    /// </summary>
    public static long? GetNextNr(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetNextNr", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs IDKEYDelete with the single string key K1. The overload below adds concurrency as a
    /// second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add((long?)(concurrency), false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends K1 to IDKEYExists and returns the answer as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id as a by-ref second argument so the server can hand an id back.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          // id was added second, so it is read from Arguments[1]; K1 is at position 0.
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs IDKEYOpen with K1 and casts the returned object value to FormSpezText.
    /// </summary>
    public static FormSpezText IDKEYOpen(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(FormSpezText));
          signature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (FormSpezText) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1 at position 1.
    /// </summary>
    public static FormSpezText IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(FormSpezText));
          signature.Add(K1, false);
          signature.Add((long?)(concurrency), false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (FormSpezText) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Three arguments: K1, concurrency, then sc by reference through the connection-taking Add
    /// overload.
    /// </summary>
    public static FormSpezText IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, typeof(FormSpezText));
          signature.Add(K1, false);
          signature.Add((long?)(concurrency), false);
          signature.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // sc sits at position 2, after K1 at 0 and concurrency at 1, and is assigned before the
          // object is returned.
          sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
          return (FormSpezText) ((CacheObjReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-to-string conversion of a Mandant display value through the server method
    /// MandantDisplayToLogical.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends K1 to MandantIdxExists and returns the answer as bool?.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the one-key overload, with id by reference.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
          // id is read back from Arguments[1], the position it was added at after K1.
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a Mandant string on the server and returns the CacheStatus unchanged.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a Mandant value to its display string; argument and result are both strings.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a display string for Text and returns the logical string from TextDisplayToLogical.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a Text string on the server and returns the CacheStatus unchanged.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "TextIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a Text value and returns the display string from TextLogicalToDisplay.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Five flag groups follow (isAB, isAN, isBE, isBZ, isOA). Each has a DisplayToLogical that
    /// returns bool?, an IsValid in a no-argument and a one-argument form, and a LogicalToDisplay
    /// that returns a string.
    /// </summary>
    public static bool? isABDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isABDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This IsValid overload sends no argument at all; only the overload below sends _argument1.
    /// </summary>
    public static CacheStatus isABIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "isABIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends _argument1 as the single by-value string to isABIsValid.
    /// </summary>
    public static CacheStatus isABIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isABIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a bool?, which may be null, and returns the display string the server produces for it.
    /// </summary>
    public static string isABLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)(_argument1), false);
          RunClassMethodS(conn, ServerClassName, "isABLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// isAN version of DisplayToLogical; only the method name literal differs from the isAB one.
    /// </summary>
    public static bool? isANDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isANDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No-argument isANIsValid; the signature carries only the return type.
    /// </summary>
    public static CacheStatus isANIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "isANIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus isANIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isANIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a bool? to isANLogicalToDisplay and reads the result as tString.
    /// </summary>
    public static string isANLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)(_argument1), false);
          RunClassMethodS(conn, ServerClassName, "isANLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// isBE version of DisplayToLogical, returning bool?.
    /// </summary>
    public static bool? isBEDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isBEDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No-argument isBEIsValid; the string overload follows.
    /// </summary>
    public static CacheStatus isBEIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "isBEIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus isBEIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isBEIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a bool? to isBELogicalToDisplay and reads the result as tString.
    /// </summary>
    public static string isBELogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)(_argument1), false);
          RunClassMethodS(conn, ServerClassName, "isBELogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// isBZ version of DisplayToLogical, returning bool?.
    /// </summary>
    public static bool? isBZDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isBZDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No-argument isBZIsValid; the string overload follows.
    /// </summary>
    public static CacheStatus isBZIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "isBZIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus isBZIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isBZIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a bool? to isBZLogicalToDisplay and reads the result as tString.
    /// </summary>
    public static string isBZLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)(_argument1), false);
          RunClassMethodS(conn, ServerClassName, "isBZLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// isOA version of DisplayToLogical, returning bool?.
    /// </summary>
    public static bool? isOADisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isOADisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No-argument isOAIsValid; the string overload follows.
    /// </summary>
    public static CacheStatus isOAIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "isOAIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus isOAIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "isOAIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Last of the flag helpers; it sends a bool? and reads the result as tString like the other
    /// LogicalToDisplay methods.
    /// </summary>
    public static string isOALogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)(_argument1), false);
          RunClassMethodS(conn, ServerClassName, "isOALogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Builds a CacheCommand that calls the stored procedure for the Extent query, but neither
    /// opens nor executes it. Executing and disposing the command is left to the caller. Unlike the
    /// other static members, it takes no lock on conn.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The call escape names the procedure with the package written GarlaRio_SD, not with the
      // dotted ServerClassName. conn is cast to CacheADOConnection, so a connection object of
      // another type makes the cast throw InvalidCastException.
      CacheCommand cmd = new CacheCommand("{ call GarlaRio_SD.FormSpezText_Extent}", (CacheADOConnection) conn);
      return cmd;
    }

    /// <summary>
    /// Opens an object by its binary id through conn.OpenProxyObj with a concurrency mode and
    /// reports the outcome through status. No method signature is involved, so the finally only
    /// runs PostProcessing and Monitor.Exit.
    /// </summary>
    public static FormSpezText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
      } finally {
        // PostProcessing runs before Monitor.Exit in the same finally, so it still executes under
        // the lock whether OpenProxyObj returned or threw.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload without concurrency; status is still an out parameter set by OpenProxyObj.
    /// </summary>
    public static FormSpezText Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes neither concurrency nor status, so the caller gets no status back from this form.
    /// </summary>
    public static FormSpezText Open(CacheConnection conn, byte[] id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends timeout right after concurrency; otherwise the same as the concurrency overload.
    /// </summary>
    public static FormSpezText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId mirrors Open but takes the id as a string, which selects the string overloads of
    /// OpenProxyObj. The four OpenId overloads line up one to one with the four Open overloads.
    /// </summary>
    public static FormSpezText OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form without concurrency; status is still returned through out.
    /// </summary>
    public static FormSpezText OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form with neither concurrency nor status.
    /// </summary>
    public static FormSpezText OpenId(CacheConnection conn, string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id form with both concurrency and timeout, passed in that order.
    /// </summary>
    public static FormSpezText OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ExistsId, DeleteId and KillExtent forward to inherited helpers with ServerClassName and take
    /// no lock here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Returns the CacheStatus from DeleteIdInternal unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Takes no id, unlike DeleteId; only the class name is forwarded.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// new hides the base static method of the same name. Static members cannot be overridden, so
    /// the instance wrapper below is how a base-typed reference reaches this version. The list is
    /// appended to without a duplicate check, so a second call adds the name again.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Override that routes a virtual call to the static AddToRuntimeMetaInfoClassList of this
    /// class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and passes it the class
    /// checksum, the property list, both checksum dictionaries and the cached full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn is evaluated as the last argument. The first validation call is
      // therefore the one that creates the cached copy if nothing else has.
      if (classDef.Validate(FormSpezText.ClassCheckSum, FormSpezText.PropertyInfoColn, FormSpezText.CheckSumMethodDict, FormSpezText.CheckSumQueryDict, FormSpezText.GetAllPropertiesInfoColn())) {
      }
    }

    /// <summary>
    /// Instance entry point that delegates to the static ValidateRuntimeMetaInfo, following the
    /// same pattern as AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// new hides the base method so that this class's list is the one returned. Being static and
    /// protected, it is reachable only from this class and classes derived from it.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the same list instance. A caller that modifies it therefore changes
      // what every later validation sees.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // The List<T> constructor copies the ten references from PropertyInfoColn, so the cache has
      // its own storage but shares the PropertyInfo objects. Entries added to PropertyInfoColn
      // after this point do not appear in it.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance override that returns the same constant used for every server call, so code holding
    /// a base-typed reference can get the server class name.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}

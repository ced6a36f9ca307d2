/*
 * Wraps one persistent server class, named by ServerClassName, as a .NET object whose properties
 * and methods each forward a single call over a CacheConnection. Every wrapper follows the same
 * sequence: lock the connection with Monitor, assign GeneratedAssembly, take a method signature
 * from the connection, declare the return type, add arguments in server order, run the call, and
 * read back the return value and any by-reference arguments. It then clears the signature and
 * calls PostProcessing before releasing the lock. Instance members work through the inherited
 * Connection and first call AssertIsConnected, while static members take the connection as a
 * parameter and skip that check. The static constructor fills the shared checksum tables and
 * property list once, and ValidateRuntimeMetaInfo hands them to the connection's class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD {
public class Fusstext : CachePersistent {
  //
  // stamp classname and check_sum 
  //
  public const string ServerClassName = "ZaldeRia.SD.Fusstext";
  /// <summary>
  /// Whole-class checksum handed to Validate together with the per-member tables; it is compared as
  /// given and never computed here.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method name to its checksum. Keys must be unique, because Dictionary.Add
  /// throws on a duplicate key, and an exception in the static constructor leaves the whole type
  /// unusable with a TypeInitializationException.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Same scheme as the method table, but for class queries; it holds only the Extent query, which
  /// the Extent wrapper below calls.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Ordered list of the four property descriptors; it also seeds AllPropertiesInfoColn on first
  /// use.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;

  // Class, Method, and Query metadata
  static Fusstext() {
    // The capacities 36, 1 and 4 equal the exact number of Add calls below for each collection, so
    // none of them grows while being filled; adding a server method means adding an entry and,
    // ideally, raising the capacity.
    CheckSumMethodDict = new Dictionary<string, int>(36);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(4);
    //
    // Class resolution
    //
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ZaldeRia.SD.Fusstext));
    // Property names here must match the strings passed to GetPropertyS and SetPropertyS in the
    // accessors below; the numeric arguments are kept exactly as given.
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 46620L));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
    // Entries are listed in ordinal order, so the names starting with % come first. Only keys must
    // be unique; values may repeat, as the eight GetMand lookups that all carry 6441 show.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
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
    CheckSumMethodDict.Add("GetText", 44251);
    CheckSumMethodDict.Add("GetTextClass", 20439);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 18714);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
    CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
    CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("SetText", 4889);
    CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("TextGetObject", 44394);
    CheckSumMethodDict.Add("TextGetObjectId", 4555);
    CheckSumMethodDict.Add("TextIsValid", 4756);
    CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
    // The single query entry; its name matches the Extent wrapper, which builds a call to the
    // ZaldeRia_SD.Fusstext_Extent procedure.
    CheckSumQueryDict.Add("Extent", 18430);
  }
  //
  // main ctor
  //
    public Fusstext(){}

    /// <summary>
    /// Forwards any extra arguments to Init after the class name. A call written as new
    /// Fusstext(conn) does not land here: C# prefers the one-parameter constructor below, because
    /// it applies in normal form while this one would need its params array expanded.
    /// </summary>
    public Fusstext( CacheConnection conn, params Object[] args ) {
      Init( conn, ServerClassName, args );
    }
    //
    // preallocate ctor
    //
    public Fusstext(CacheConnection conn) { 
      // Binds the instance to conn under ServerClassName with no further arguments; the
      // parameterless constructor above does not call Init at all.
      Init(conn,ServerClassName); 
    }


    /// <summary>
    /// String-valued property read and written on the server under the name Mandant. Neither
    /// accessor keeps a local value, so two consecutive gets can differ if the server object
    /// changes in between.
    /// </summary>
    public virtual System.String Mandant {
      get {
        try {
          // Each wrapper locks the connection object itself, so calls through one connection run
          // one at a time across threads. Monitor is reentrant, so a wrapper called from inside
          // another on the same thread does not deadlock.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Assigned on every call and under the lock, because the property lives on the shared
          // connection and holds whatever the last caller set.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            // The return type code declared here must agree with the return-value class cast to
            // two lines below; if they disagree, the cast throws InvalidCastException.
            pMtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("Mandant", pMtdSignature);
            // The return expression reads Value before the finally blocks run, so the result is
            // captured before the signature is cleared.
            return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
          } finally {
            // Runs whether or not GetPropertyS throws, so the signature is emptied and
            // PostProcessing is called on every path out of the call.
            pMtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          // Releasing in the outer finally frees the lock even when AssertIsConnected or anything
          // later throws.
          System.Threading.Monitor.Exit(Connection);
        }
      } 
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            // The false flag marks an input-only argument. Wrappers that return a by-reference
            // value pass true instead and read that argument back after the call.
            pMtdSignature.Add(value, false);
            SetPropertyS("Mandant", pMtdSignature);
          } finally {
            pMtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      } 
    }
    /// <summary>
    /// Relationship-valued property: the getter declares its return type by passing the .NET type
    /// rather than a numeric code, and it casts the object return value to CacheRelationshipObject.
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            pMtdSignature.SetReturnType(Connection, typeof (CacheRelationshipObject));
            GetPropertyS("Mitarbeiter", pMtdSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)pMtdSignature.ReturnValue).Value;
          } finally {
            pMtdSignature.Clear();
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
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            // Object values use the Add overload that also takes the connection and a null third
            // argument, unlike the plain Add used for the string and number properties.
            pMtdSignature.Add(value, Connection, null, false);
            SetPropertyS("Mitarbeiter", pMtdSignature);
          } finally {
            pMtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      } 
    }
    /// <summary>
    /// Nullable 64-bit number, so the setter accepts null and the getter can return null; the value
    /// is passed through unchanged and not checked here.
    /// </summary>
    public virtual System.Nullable<System.Int64> Nummer {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            pMtdSignature.SetReturnType(Connection, 1);
            GetPropertyS("Nummer", pMtdSignature);
            return ((CacheIntReturnValue)pMtdSignature.ReturnValue).Value;
          } finally {
            pMtdSignature.Clear();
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
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            pMtdSignature.Add(value, false);
            SetPropertyS("Nummer", pMtdSignature);
          } finally {
            pMtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      } 
    }
    /// <summary>
    /// String-array property: the getter passes two codes to SetReturnType instead of one and casts
    /// the object return value to CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings Text {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            pMtdSignature.SetReturnType(Connection, 2, 4);
            GetPropertyS("Text", pMtdSignature);
            return (CacheArrayOfStrings)((CacheObjReturnValue)pMtdSignature.ReturnValue).Value;
          } finally {
            pMtdSignature.Clear();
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
          CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
          try {
            // Like Mitarbeiter, the array goes through the object overload of Add together with
            // the connection.
            pMtdSignature.Add(value, Connection, null, false);
            SetPropertyS("Text", pMtdSignature);
          } finally {
            pMtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      } 
    }

    //
    // static method wrappers
    //
    public static void SysComposeOid(CacheConnection conn, System.String id) {
      // Static wrappers lock the conn parameter instead of an instance connection and do not call
      // AssertIsConnected. This one sends id to %ComposeOid and discards any result, since no
      // return value is read.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          // The -1 code appears only where nothing is read back: here and in SetText.
          pMtdSignature.SetReturnType(conn, -1);
          pMtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", pMtdSignature);
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %DeleteExtent with concurrency as input and with deletecount and instancecount as
    /// by-reference arguments whose server values are copied back into the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, 
          ref System.String deletecount, ref System.String instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(concurrency, false);
          // The true flag makes the signature keep this argument's value after the call; the
          // current value is sent first.
          pMtdSignature.Add(deletecount, true);
          pMtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pMtdSignature);
          // Argument indexes follow the order of the Add calls, starting at 0 and not counting the
          // return value: concurrency is 0, deletecount is 1 and instancecount is 2. Reordering
          // the Add calls without changing these indexes would read the wrong value or fail the
          // cast.
          deletecount = ((CacheStringArgument)pMtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)pMtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above plus pInitializeExtent, which is added last, so the by-reference
    /// indexes 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency,
          ref System.String deletecount, ref System.String instancecount, 
          System.Nullable<System.Int64> pInitializeExtent ) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(concurrency, false);
          pMtdSignature.Add(deletecount, true);
          pMtdSignature.Add(instancecount, true);
          pMtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pMtdSignature);
          deletecount = ((CacheStringArgument)pMtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)pMtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server class %IsA about the class name passed in and returns the integer result,
    /// which may be null.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 1);
          pMtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", pMtdSignature);
          return ((CacheIntReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they send
    /// (none, start id, start and end id, or those plus lockExtent); each returns the CacheStatus
    /// from %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only the start id; no end id is added, so the server receives one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Start and end ids go in that order; swapping the Add calls would swap their meaning on the
    /// server, since arguments are positional.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(pStartId, false);
          pMtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds the nullable lockExtent flag as the third argument after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId,
          System.Nullable<System.Boolean> lockExtent ) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(pStartId, false);
          pMtdSignature.Add(pEndId, false);
          pMtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // static query wrappers
    // 
    public static CacheCommand Extent(CacheConnection conn){
      // Builds the command only: it takes no lock, sends nothing and sets no parameters. The
      // caller runs the command and owns it, and the conn argument is cast to CacheADOConnection
      // for the CacheCommand constructor.
      CacheCommand tCmd = new CacheCommand("{ call ZaldeRia_SD.Fusstext_Extent}",(CacheADOConnection) conn);
      return tCmd;
    }
    //
    // GetIdByCodeOnMandant
    //
    public static string GetIdByCodeOnMandant( CacheConnection conn, System.String MandantOid, 
          System.Nullable<System.Int64> Code) {
      // Looks up an id from a Mandant oid and a nullable code and returns it as a string.
      // MandantOid is added before Code, and that order must match the server method's parameter
      // order.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          pMtdSignature.Add(Code, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByCodeOnMandant", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandEMail
    //
    public static string GetMandEMail( CacheConnection conn, System.String MandantOid) {
      // Static lookup that sends one Mandant oid and returns a string. The seven GetMand wrappers
      // that follow differ from it only in the method name string, and a misspelled name fails
      // only at run time.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandKurzname
    //
    public static string GetMandKurzname( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail; only the server method name differs.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandName
    //
    public static string GetMandName( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail, calling GetMandName with the oid as its sole argument.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandOrt
    //
    public static string GetMandOrt( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail, calling GetMandOrt.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandPlz
    //
    public static string GetMandPlz( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail, calling GetMandPlz.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandStrasse
    //
    public static string GetMandStrasse( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail, calling GetMandStrasse.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandTelefon
    //
    public static string GetMandTelefon( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail, calling GetMandTelefon; GetMandTelefon2 below is a separate
      // server method.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandTelefon2
    //
    public static string GetMandTelefon2( CacheConnection conn, System.String MandantOid) {
      // Same shape as GetMandEMail, calling GetMandTelefon2.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandant
    //
    public static DBCore.Mandant GetMandant( CacheConnection conn, System.String MandantOid) {
      // Returns an object instead of a string: the return type is declared with
      // typeof(DBCore.Mandant), and the object return value is cast to that type.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, typeof (DBCore.Mandant));
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", pMtdSignature);
          return (DBCore.Mandant)((CacheObjReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetMandantnr
    //
    public static System.Nullable<System.Int64> GetMandantnr( CacheConnection conn, System.String MandantOid) {
      // Same one-oid call as the GetMand lookups, but the result is read as a nullable integer.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 1);
          pMtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", pMtdSignature);
          return ((CacheIntReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // GetText
    //
    public virtual System.String GetText(System.String MandOid, System.String Lang) {
      // Instance counterpart of GetTextClass: it runs GetText on this bound object through
      // RunMethodS, sending MandOid and Lang in that order.
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 4);
          pMtdSignature.Add(MandOid, false);
          pMtdSignature.Add(Lang, false);
          RunMethodS("GetText", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    //
    // GetTextClass
    //
    public static string GetTextClass( CacheConnection conn, System.String myID, 
          System.String MandOid, System.String Lang) {
      // Static variant that takes the object id explicitly as myID before MandOid and Lang, so it
      // needs no open instance.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(myID, false);
          pMtdSignature.Add(MandOid, false);
          pMtdSignature.Add(Lang, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value in that order to SetText on this object; the -1 return code
    /// means no result is read.
    /// </summary>
    public virtual void SetText(System.String MandOid, System.String Lang, System.String Value) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, -1);
          pMtdSignature.Add(MandOid, false);
          pMtdSignature.Add(Lang, false);
          pMtdSignature.Add(Value, false);
          RunMethodS("SetText", pMtdSignature);
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the related object's data as a byte array cast from CacheBinaryReturnValue; this
    /// overload sends no arguments.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 3);
          RunMethodS("MitarbeiterGetObject", pMtdSignature);
          return ((CacheBinaryReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call with force added as its only argument; passing null still sends the argument,
    /// unlike the parameterless overload, which omits it.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(System.Nullable<System.Int64> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 3);
          pMtdSignature.Add(force, false);
          RunMethodS("MitarbeiterGetObject", pMtdSignature);
          return ((CacheBinaryReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the related object's id as a string, with no arguments sent.
    /// </summary>
    public virtual System.String MitarbeiterGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 4);
          RunMethodS("MitarbeiterGetObjectId", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same id lookup with force sent as the only argument.
    /// </summary>
    public virtual System.String MitarbeiterGetObjectId(System.Nullable<System.Int64> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 4);
          pMtdSignature.Add(force, false);
          RunMethodS("MitarbeiterGetObjectId", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    //
    // IDKEYDelete
    //
    public static CacheStatus IDKEYDelete( CacheConnection conn, System.String K1) {
      // Deletes by the single key K1 and returns the server's CacheStatus; no by-reference values
      // come back.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same delete with concurrency added after the key.
    /// </summary>
    public static CacheStatus IDKEYDelete( CacheConnection conn, System.String K1, 
          System.Nullable<System.Int64> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(K1, false);
          pMtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // IDKEYExists
    //
    public static System.Nullable<System.Boolean> IDKEYExists( CacheConnection conn, System.String K1) {
      // Asks whether an object exists for key K1 and returns a nullable boolean read from
      // CacheBooleanReturnValue.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 9);
          pMtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", pMtdSignature);
          return ((CacheBooleanReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 is argument 0 and id is argument 1, so after the call the id comes back from
    /// Arguments[1].
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists( CacheConnection conn, System.String K1, 
          ref System.String id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 9);
          pMtdSignature.Add(K1, false);
          pMtdSignature.Add(id, true);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", pMtdSignature);
          id = ((CacheStringArgument)pMtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // IDKEYOpen
    //
    public static ZaldeRia.SD.Fusstext IDKEYOpen( CacheConnection conn, System.String K1) {
      // Opens by key and casts the object return value to Fusstext; the return type is declared
      // with typeof(Fusstext) so the cast matches.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, typeof (ZaldeRia.SD.Fusstext));
          pMtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", pMtdSignature);
          return (ZaldeRia.SD.Fusstext)((CacheObjReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open with a concurrency argument after the key.
    /// </summary>
    public static ZaldeRia.SD.Fusstext IDKEYOpen( CacheConnection conn, System.String K1, 
          System.Nullable<System.Int64> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, typeof (ZaldeRia.SD.Fusstext));
          pMtdSignature.Add(K1, false);
          pMtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", pMtdSignature);
          return (ZaldeRia.SD.Fusstext)((CacheObjReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 is 0, concurrency is 1 and sc is 2, so the status comes back from Arguments[2] as a
    /// CacheStatusArgument. sc uses the Add overload that takes the connection.
    /// </summary>
    public static ZaldeRia.SD.Fusstext IDKEYOpen( CacheConnection conn, System.String K1, 
          System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, typeof (ZaldeRia.SD.Fusstext));
          pMtdSignature.Add(K1, false);
          pMtdSignature.Add(concurrency, false);
          pMtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", pMtdSignature);
          sc = ((CacheStatusArgument)pMtdSignature.Arguments[2]).Value;
          return (ZaldeRia.SD.Fusstext)((CacheObjReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // MandantDisplayToLogical
    //
    public static string MandantDisplayToLogical( CacheConnection conn, System.String _argument1) {
      // Converts a display value for Mandant to its logical form on the server; string in, string
      // out.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // MandantIdxExists
    //
    public static System.Nullable<System.Boolean> MandantIdxExists( CacheConnection conn, System.String K1) {
      // Checks the index named MandantIdx for key K1 and returns a nullable boolean.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 9);
          pMtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", pMtdSignature);
          return ((CacheBooleanReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same check; id is argument 1 and is copied back from Arguments[1] after the call.
    /// </summary>
    public static System.Nullable<System.Boolean> MandantIdxExists( CacheConnection conn, System.String K1, 
          ref System.String id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 9);
          pMtdSignature.Add(K1, false);
          pMtdSignature.Add(id, true);
          CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", pMtdSignature);
          id = ((CacheStringArgument)pMtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // MandantIsValid
    //
    public static CacheStatus MandantIsValid( CacheConnection conn, System.String _argument1) {
      // Validates a Mandant value on the server and returns the CacheStatus unchanged; nothing
      // here inspects it.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // MandantLogicalToDisplay
    //
    public static string MandantLogicalToDisplay( CacheConnection conn, System.String _argument1) {
      // Reverse of MandantDisplayToLogical: takes the logical string and returns the display
      // string.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // MitarbeiterIsValid
    //
    public static CacheStatus MitarbeiterIsValid( CacheConnection conn, System.String value) {
      // Validates a Mitarbeiter value given as a string and returns the server's CacheStatus.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(value, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "MitarbeiterIsValid", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // NummerDisplayToLogical
    //
    public static System.Nullable<System.Int64> NummerDisplayToLogical( CacheConnection conn, System.String _argument1) {
      // Parses a display string into the Nummer logical form, returned as a nullable 64-bit
      // integer.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 1);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "NummerDisplayToLogical", pMtdSignature);
          return ((CacheIntReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // NummerIsValid
    //
    public static CacheStatus NummerIsValid( CacheConnection conn, System.String _argument1) {
      // Validates a Nummer value passed as a string, not as a number, and returns the CacheStatus.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIsValid", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // NummerLogicalToDisplay
    //
    public static string NummerLogicalToDisplay( CacheConnection conn, System.Nullable<System.Int64> _argument1) {
      // Takes a nullable integer and returns its display string; null is sent as is.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "NummerLogicalToDisplay", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // TextDisplayToLogical
    //
    public static string TextDisplayToLogical( CacheConnection conn, System.String _argument1) {
      // String-to-string conversion for Text, with the same shape as the Mandant conversion.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "TextDisplayToLogical", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Text object's data as a byte array, with no arguments sent.
    /// </summary>
    public virtual byte[] TextGetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 3);
          RunMethodS("TextGetObject", pMtdSignature);
          return ((CacheBinaryReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument.
    /// </summary>
    public virtual byte[] TextGetObject(System.Nullable<System.Int64> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 3);
          pMtdSignature.Add(force, false);
          RunMethodS("TextGetObject", pMtdSignature);
          return ((CacheBinaryReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the Text object's id as a string, with no arguments.
    /// </summary>
    public virtual System.String TextGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 4);
          RunMethodS("TextGetObjectId", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same id lookup with force sent as the only argument.
    /// </summary>
    public virtual System.String TextGetObjectId(System.Nullable<System.Int64> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = Connection.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(Connection, 4);
          pMtdSignature.Add(force, false);
          RunMethodS("TextGetObjectId", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    //
    // TextIsValid
    //
    public static CacheStatus TextIsValid( CacheConnection conn, System.String _argument1) {
      // Validates a Text value passed as one string and returns the CacheStatus.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 5);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "TextIsValid", pMtdSignature);
          return ((CacheStatusReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // TextLogicalToDisplay
    //
    public static string TextLogicalToDisplay( CacheConnection conn, System.String _argument1) {
      // Converts a logical Text value to display form; string in, string out.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature pMtdSignature = conn.GetMtdSignature();
        try {
          pMtdSignature.SetReturnType(conn, 4);
          pMtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS( conn, ServerClassName, "TextLogicalToDisplay", pMtdSignature);
          return ((CacheStringReturnValue)pMtdSignature.ReturnValue).Value;
        } finally {
          pMtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }




    //
    // object wrappers for open/close methods
    //
    public static ZaldeRia.SD.Fusstext Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      // Opens by binary id through OpenProxyObj rather than a method signature, so there is no
      // signature to clear. The concurrency value and the status out parameter go straight
      // through.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof (ZaldeRia.SD.Fusstext), out status);
      } finally {
        // PostProcessing runs before Monitor.Exit, so it still happens under the connection lock.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open without a concurrency value; status still reports the outcome.
    /// </summary>
    public static ZaldeRia.SD.Fusstext Open( CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, typeof (ZaldeRia.SD.Fusstext), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The shortest overload: there is no status out parameter, so the caller gets only the
    /// returned object.
    /// </summary>
    public static ZaldeRia.SD.Fusstext Open( CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, typeof (ZaldeRia.SD.Fusstext));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are passed through as plain ints.
    /// </summary>
    public static ZaldeRia.SD.Fusstext Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof (ZaldeRia.SD.Fusstext), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId overloads mirror the Open overloads one for one but take the id as a string instead
    /// of bytes.
    /// </summary>
    public static ZaldeRia.SD.Fusstext OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof (ZaldeRia.SD.Fusstext), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open without concurrency; status is still returned.
    /// </summary>
    public static ZaldeRia.SD.Fusstext OpenId( CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, typeof (ZaldeRia.SD.Fusstext), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static ZaldeRia.SD.Fusstext OpenId( CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, typeof (ZaldeRia.SD.Fusstext));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with both concurrency and timeout.
    /// </summary>
    public static ZaldeRia.SD.Fusstext OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Fusstext) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof (ZaldeRia.SD.Fusstext), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the wrappers above, this takes no lock itself; it passes ServerClassName and id to
    /// the inherited ExistsIdInternal.
    /// </summary>
    public static System.Nullable<System.Boolean> ExistsId( CacheConnection conn, string id) {
      return ExistsIdInternal( conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes ServerClassName and the string id to the inherited DeleteIdInternal and returns its
    /// status.
    /// </summary>
    public static CacheStatus DeleteId( CacheConnection conn, string id) {
      return DeleteIdInternal( conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only ServerClassName to the inherited KillExtentInternal, so it applies to the whole
    /// class rather than to one id.
    /// </summary>
    public static CacheStatus KillExtent( CacheConnection conn) {
      return KillExtentInternal( conn, ServerClassName);
    }
    //
    // metadata connection methods
    //
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      // Appends the name without checking for it; calling this twice adds it twice, because List
      // allows duplicates.
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code holding a base-class reference reach the static list method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Fetches the connection's class definition for ServerClassName and passes it the checksum,
      // the four properties, both checksum tables and the full property list.
      GenRuntimeClassDef tClassDefMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
      if (tClassDefMetaInfo.Validate(ClassCheckSum,PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
      }
    }
    /// <summary>
    /// Instance route to the static check, for callers that hold only a base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);      
    }
    /// <summary>
    /// Filled lazily by GetAllPropertiesInfoColn; it stays null until the first call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
      // The first call copies PropertyInfoColn into a new list; later calls return that same list
      // instance. The copy holds the same PropertyInfo objects, so changes to an entry show in
      // both lists, but adding to one list does not add to the other.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same ServerClassName used for registration and for every server call.
    /// </summary>
    public override string ClassServerName(){ 
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override Boolean IsClassGeneratedImpl() {
        return true;
    }
  }
}

/*
 * Defines a client-side proxy for the server class named in ServerClassName, built on the Caché
 * ObjBind CachePersistent base. The static constructor registers the type with CacheConnection and
 * fills checksum tables for its five properties, its server methods and its single query.
 * ValidateRuntimeMetaInfo later passes these tables to the server's class description for
 * comparison. Every property accessor and static wrapper follows one sequence: lock the
 * connection, take its method signature, set the return type, add arguments in server order, run
 * the call, copy by-reference arguments and the return value out, then clear the signature and
 * post-process in finally blocks. Open and OpenId load existing objects by id, and Extent only
 * builds an SQL command.
 */
namespace FenreRa.SD {
  using System.Threading;
  using System.Reflection;
  using System.Collections.Generic;
  
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  
  //---------------------------------------------------------------------
  public class Buchungstext : CachePersistent {

    //---------------------------------------------------------------------
    public const string ServerClassName = "FenreRa.SD.Buchungstext";
    
    //---------------------------------------------------------------------
    public const long ClassCheckSum = 20841L;

    //---------------------------------------------------------------------
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps query name to checksum and holds only the Extent entry. That entry corresponds to the
    /// Extent method further down, which builds an SQL call instead of running a server method.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Lists the properties declared by this class, in registration order. The static constructor
    /// fills it exactly once. It is then passed to Validate, and GetAllPropertiesInfoColn copies
    /// it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the copy that
    /// every later call returns without rebuilding it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    //---------------------------------------------------------------------
    static Buchungstext() {
       // allocate space for the registration tables
       CheckSumMethodDict = new Dictionary<string, int>(44);
       // The initial capacities 44, 1 and 5 equal the number of entries added below. A capacity
       // only presizes storage, so adding one more entry grows the collection instead of failing.
       CheckSumQueryDict = new Dictionary<string, int>(1);
       // Each PropertyInfo records a name, a client type id and two further values. The name
       // strings must be spelled exactly as in the GetPropertyS and SetPropertyS calls in the
       // accessors below, so renaming only one side breaks the match between registration and
       // access.
       PropertyInfoColn = new List<PropertyInfo>(5);

       // static registration of this class to it's cache class
       CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Buchungstext));

       // static registration of this class's properties
       PropertyInfoColn.Add(new PropertyInfo("Buchungstext1", ClientTypeId.tString, 0, 1518L));
       // Buchungstext1 is a StringProperty
       PropertyInfoColn.Add(new PropertyInfo("Buchungstext2", ClientTypeId.tString, 0, 1518L));
       // Buchungstext2 is a StringProperty
       PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", ClientTypeId.tString, 0, 1518L));
       // Kurzbezeichnung is a StringProperty
       PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518L));
       // Mandant is a StringProperty
       PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
       // Nummer is a NumberProperty

       // static registration of this class's methods (all, including inherited)
       CheckSumMethodDict.Add("%ComposeOid", 25785);
       // Dictionary.Add throws ArgumentException on a repeated key. Because this runs inside the
       // static constructor, such an exception would surface as TypeInitializationException on
       // first use of the class, and the type would stay unusable for the life of the application
       // domain. Keys must equal the server method names passed to RunClassMethodS below. Several
       // entries share the same checksum value, which is allowed because only keys must be unique.
       CheckSumMethodDict.Add("%DeleteExtent", 56782);
       CheckSumMethodDict.Add("%IsA", 40977);
       CheckSumMethodDict.Add("%SaveIndices", 30436);
       // The property helper entries come in triples for each of the five properties:
       // DisplayToLogical, IsValid and LogicalToDisplay. Each has a matching static client wrapper
       // further down.
       CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650); // DisplayToLogical
       CheckSumMethodDict.Add("Buchungstext1IsValid", 4756); // IsValid
       CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650); // LogicalToDisplay
       CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650); // DisplayToLogical
       CheckSumMethodDict.Add("Buchungstext2IsValid", 4756); // IsValid
       CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650); // LogicalToDisplay
       // The eight GetMand entries all carry the same checksum value. Each corresponds to a
       // wrapper that sends one MandantOid string and returns one string.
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
       CheckSumMethodDict.Add("GetTextByKurzbez", 19252);
       CheckSumMethodDict.Add("GetTextByNr", 4333);
       CheckSumMethodDict.Add("IDKEYDelete", 46328);
       CheckSumMethodDict.Add("IDKEYExists", 13237);
       CheckSumMethodDict.Add("IDKEYOpen", 46058);
       CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650); // DisplayToLogical
       CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756); // IsValid
       CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650); // LogicalToDisplay
       CheckSumMethodDict.Add("MandantDisplayToLogical", 59650); // DisplayToLogical
       CheckSumMethodDict.Add("MandantIdxExists", 10116);
       CheckSumMethodDict.Add("MandantIsValid", 4756); // IsValid
       CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650); // LogicalToDisplay
       // The Move entries come in pairs that share a checksum. First and Last take only
       // MandantOid, while Next and Prev also take a number, as the wrappers further down show.
       CheckSumMethodDict.Add("MoveFirstOnNummer", 48484);
       CheckSumMethodDict.Add("MoveLastOnNummer", 48484);
       CheckSumMethodDict.Add("MoveNextOnNummer", 43832);
       CheckSumMethodDict.Add("MovePrevOnNummer", 43832);
       CheckSumMethodDict.Add("NummerDisplayToLogical", 20538); // DisplayToLogical
       CheckSumMethodDict.Add("NummerIndexDelete", 12041);
       CheckSumMethodDict.Add("NummerIndexExists", 59327);
       CheckSumMethodDict.Add("NummerIndexOpen", 9839);
       CheckSumMethodDict.Add("NummerIsValid", 4756); // IsValid
       CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184); // LogicalToDisplay
       CheckSumMethodDict.Add("Populate", 60597);
       CheckSumMethodDict.Add("PopulateSerial", 28057);

       // static registration of this class's queries
       CheckSumQueryDict.Add("Extent", 54725);
     }

    //---------------------------------------------------------------------
    public Buchungstext() {}

    //---------------------------------------------------------------------
    public Buchungstext(CacheConnection conn, params object[] args) {
      // Hands the connection, the server class name and the extra arguments to the base Init. The
      // args are forwarded in the order given, and this class checks neither their count nor their
      // types.
      Init(conn, ServerClassName, args);
    }

    //---------------------------------------------------------------------
    public Buchungstext(CacheConnection conn) {
      // Same as the overload above but with no extra arguments. The parameterless constructor, by
      // contrast, calls no Init at all.
      Init(conn, ServerClassName);
    }

    //---------------------------------------------------------------------
    public virtual string Buchungstext1 {
      // The getter holds the Connection lock for the whole exchange, so other code that locks the
      // same connection cannot fill or clear its signature mid-call. AssertIsConnected runs before
      // any signature is taken, so a proxy without a live connection fails early. The tString
      // return type must agree with the CacheStringReturnValue cast below; a mismatch throws
      // InvalidCastException, and only after the server round trip has happened.
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          // The inner try makes Clear and PostProcessing run even when GetPropertyS or the cast
          // throws. The outer finally then releases the lock, so the order in every outcome is:
          // clear, post-process, unlock.
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Buchungstext1", mtdSignature);

            // C# evaluates the return expression before the finally block runs. The value is
            // therefore taken from the signature before Clear empties it, and it must stay in this
            // expression rather than be read after the finally.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      // The setter mirrors the getter but sets no return type. The new value is added as the
      // single argument with false, meaning by value, and SetPropertyS sends it under the name
      // Buchungstext1. A null string reaches Add unchanged, and this class does not decide what
      // the server stores for it.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Buchungstext1", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);	
        }
      }
    }

    //---------------------------------------------------------------------
    public virtual string Buchungstext2 {
      // This is the same round trip as Buchungstext1, differing only in the property name string.
      // That name must stay equal to the one registered in the static constructor.
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Buchungstext2", mtdSignature);

            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Buchungstext2", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);	
        }
      }
    }

    //---------------------------------------------------------------------
    public virtual string Kurzbezeichnung {
      // Same accessor pair as the other string properties, addressed by the name Kurzbezeichnung.
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Kurzbezeichnung", mtdSignature);

            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Kurzbezeichnung", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);	
        }
      }
    }

    //---------------------------------------------------------------------
    public virtual string Mandant {
      // Mandant is read and written here as a plain string, with the same lock, signature and
      // cleanup order as the other string properties.
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", mtdSignature);

            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Mandant", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);	
        }
      }
    }

    //---------------------------------------------------------------------
    public virtual long? Nummer {
      // Nummer pairs tInt with CacheIntReturnValue, matching its registration as
      // ClientTypeId.tInt. Reading it as a string-typed return value would fail the cast.
      get {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", mtdSignature);

            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      // The nullable long value, null included, goes to Add unchanged as the single by-value
      // argument.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Nummer", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);	
        }
      }
    }

    //---------------------------------------------------------------------
    public static void SysComposeOid(CacheConnection conn, string id) {
      // The static wrappers take the connection as a parameter and lock it, but unlike the
      // instance properties they do not call AssertIsConnected. tVoid means no return value is
      // read here: id is the only by-value argument to %ComposeOid, and nothing comes back to the
      // caller.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      // Arguments are numbered in the order they are added: concurrency is 0, deletecount is 1 and
      // instancecount is 2. The true flag marks indices 1 and 2 as by-reference, and after the
      // call their new values are copied into the caller's ref strings. Inserting or reordering an
      // Add call would shift these indices, and the wrong argument would be copied back.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // Both counts come back as strings, not numbers, because they were added as strings and
          // are read through CacheStringArgument. A caller that needs numbers has to parse them.
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      // pInitializeExtent is added last, at index 3. By-reference indices 1 and 2 therefore stay
      // as in the shorter overload, and the same copy-back lines apply.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? SysIsA(CacheConnection conn, string isclass) {
      // isclass is sent to %IsA, and the answer is read as an integer through tInt and
      // CacheIntReturnValue, not as a bool. Callers interpret the long? themselves.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      // The four SysSaveIndices overloads send zero to three trailing arguments to the same server
      // method, in the fixed order pStartId, pEndId, lockExtent. A shorter overload simply adds
      // fewer arguments; it does not pass null for the missing ones.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      // lockExtent is a bool? sent by value at index 2. Nothing is copied back from any argument,
      // and only the CacheStatus return value reaches the caller.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string Buchungstext1DisplayToLogical(CacheConnection conn, string _argument1) {
      // Each property helper wrapper sends one argument and returns the server's answer. The
      // client does no conversion of its own, so the result depends entirely on the server method
      // of the same name.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Buchungstext1DisplayToLogical", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus Buchungstext1IsValid(CacheConnection conn, string _argument1) {
      // The IsValid wrappers return the CacheStatus taken from the return value, and the caller
      // has to inspect it. The value under test is always passed as a string, even in
      // NummerIsValid.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Buchungstext1IsValid", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string Buchungstext1LogicalToDisplay(CacheConnection conn, string _argument1) {
      // The reverse direction of Buchungstext1DisplayToLogical, with the same single string
      // argument and string result.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Buchungstext1LogicalToDisplay", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string Buchungstext2DisplayToLogical(CacheConnection conn, string _argument1) {
      // Same pattern as the Buchungstext1 helpers, differing only in the server method name.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Buchungstext2DisplayToLogical", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus Buchungstext2IsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Buchungstext2IsValid", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string Buchungstext2LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "Buchungstext2LogicalToDisplay", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      // The GetMand wrappers differ only in the server method name. Each sends MandantOid by value
      // at index 0 and returns one string. Adding another such field means adding a wrapper like
      // this one and registering its name and checksum in the static constructor, or validation
      // will not know it.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandName(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      // The return type here is set from a CLR type rather than a ClientTypeId, so the reply
      // arrives as CacheObjReturnValue and is cast to DBCore.Mandant. If the returned value is of
      // another type, the cast throws InvalidCastException.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);

          return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
      // Takes the same input as the GetMand string wrappers, but reads the answer as tInt into
      // long?.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext GetTextByKurzbez(CacheConnection conn, string MandOid, string kbez) {
      // Returns a proxy of this same class. MandOid is argument 0 and kbez is argument 1, both by
      // value, and the object comes back through CacheObjReturnValue cast to Buchungstext.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(kbez, false);
          RunClassMethodS(conn, ServerClassName, "GetTextByKurzbez", mtdSignature);

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext GetTextByNr(CacheConnection conn, string MandOid, long? Nr) {
      // Works like GetTextByKurzbez, but its second argument is the nullable long Nr. Both lookups
      // take the MandOid string as argument 0.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(MandOid, false);
          mtdSignature.Add(Nr, false);
          RunClassMethodS(conn, ServerClassName, "GetTextByNr", mtdSignature);

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      // K1 is sent as a string by value to IDKEYDelete. The overload below appends concurrency at
      // index 1, and both return the server's CacheStatus.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
      // The result is read as tBool into bool?. The overload below also adds id by reference and
      // copies its new value back after the call.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);

          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          // K1 takes index 0, so Arguments[1] is the id added just above. The caller's id is
          // overwritten with whatever string that argument holds after the call.
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext IDKEYOpen(CacheConnection conn, string K1) {
      // The three IDKEYOpen overloads send K1, then optionally concurrency, then optionally a
      // by-reference status. Each returns the resulting object cast to Buchungstext.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          // The status uses the Add overload that also takes the connection, and true makes it
          // by-reference at index 2, after K1 and concurrency. After the call it is read through
          // CacheStatusArgument into the ref CacheStatus parameter.
          mtdSignature.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
      // Same string-in, string-out helper pattern as the Buchungstext ones, addressed to
      // KurzbezeichnungDisplayToLogical on the server.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static bool? MandantIdxExists(CacheConnection conn, string K1) {
      // Same shape as IDKEYExists but addressed to MandantIdxExists. In the ref overload below, id
      // again sits at index 1 and is copied back from Arguments[1].
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);

          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheSysList MoveFirstOnNummer(CacheConnection conn, string MandantOid) {
      // The tList return type yields a CacheSysList from CacheSysListReturnValue. This class does
      // not unpack the list, so callers read its elements themselves.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", mtdSignature);

          return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheSysList MoveLastOnNummer(CacheConnection conn, string MandantOid) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", mtdSignature);

          return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheSysList MoveNextOnNummer(CacheConnection conn, string MandantOid, long? nr) {
      // MandantOid is index 0 and nr is index 1, both by value, so the caller's nr is not updated
      // after the call. MovePrevOnNummer below uses the identical argument layout.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(nr, false);
          RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", mtdSignature);

          return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheSysList MovePrevOnNummer(CacheConnection conn, string MandantOid, long? nr) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tList);
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(nr, false);
          RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", mtdSignature);

          return ((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
      // Unlike the string properties' DisplayToLogical wrappers, this one reads tInt and returns
      // long?, while its input is still a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2) {
      // Two nullable longs, K1 and K2, go as arguments 0 and 1. The overload below appends
      // concurrency at index 2.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);

          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
          // K1 and K2 take indices 0 and 1, so the by-reference id is index 2. That is why this
          // overload reads Arguments[2], while IDKEYExists, with a single K1, reads Arguments[1].
          id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext NummerIndexOpen(CacheConnection conn, long? K1, long? K2) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSignature);

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSignature);

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, typeof(Buchungstext));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSignature);
          // K1, K2 and concurrency take indices 0 to 2, so the status added last is index 3, one
          // position further along than in IDKEYOpen.
          sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;

          return (Buchungstext)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);

          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
      // The reverse of NummerDisplayToLogical: it takes a long? and returns the server's string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? Populate(CacheConnection conn) {
      // The Populate overloads append count, verbose, DeferIndices, objects and tune in that fixed
      // order. Each shorter overload is a prefix of the longest, so every argument that is sent
      // keeps the same position. The result is read as tInt into long?.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? Populate(CacheConnection conn, long? count) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? Populate(CacheConnection conn, long? count, long? verbose) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          mtdSignature.Add(DeferIndices, false);
          RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          mtdSignature.Add(DeferIndices, false);
          mtdSignature.Add(objects, true);
          RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          // objects is index 3, after count, verbose and DeferIndices. Because it was added as a
          // long?, it is read back as CacheIntArgument, giving the caller the value the argument
          // holds after the call.
          objects = ((CacheIntArgument)mtdSignature.Arguments[3]).Value;

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(count, false);
          mtdSignature.Add(verbose, false);
          mtdSignature.Add(DeferIndices, false);
          mtdSignature.Add(objects, true);
          mtdSignature.Add(tune, false);
          RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
          // tune is added after objects at index 4. objects therefore stays at index 3 and the
          // same read-back applies, while tune itself is by value and is not copied back.
          objects = ((CacheIntArgument)mtdSignature.Arguments[3]).Value;

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static string PopulateSerial(CacheConnection conn) {
      // Sends no arguments and returns the server's string result under the same lock and cleanup
      // sequence.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);	
      }
    }

    //---------------------------------------------------------------------
    public static CacheCommand Extent(CacheConnection conn) {
      // Unlike the other statics, this takes no lock and makes no server call; it only builds a
      // CacheCommand for the stored procedure call text. conn is cast to CacheADOConnection, which
      // throws InvalidCastException if the object is not of that type. The command is not executed
      // here, so running and disposing it is left to the caller.
      CacheCommand cmd = new CacheCommand("{ call FenreRa_SD.Buchungstext_Extent" + "}", (CacheADOConnection)conn);
      return cmd;
    }

    //---------------------------------------------------------------------
    public static Buchungstext Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      // The Open overloads take the id as a byte array, and the OpenId overloads take it as a
      // string. All pass it to OpenProxyObj with ServerClassName and typeof(Buchungstext), and the
      // cast relies on the object returned being of that type. No method signature is involved, so
      // the finally block only runs PostProcessing and then releases the lock.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchungstext), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, typeof(Buchungstext), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext Open(CacheConnection conn, byte[] id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, typeof(Buchungstext));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      // This overload adds a timeout after concurrency. Both are plain ints here, unlike the long?
      // concurrency taken by the IDKEYOpen and NummerIndexOpen wrappers.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchungstext), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    //---------------------------------------------------------------------
    public static Buchungstext OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      // Same four shapes as Open, with the id as a string. The out status is assigned by
      // OpenProxyObj, which C# requires of its out argument before a normal return.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchungstext), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, typeof(Buchungstext), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext OpenId(CacheConnection conn, string id) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, typeof(Buchungstext));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    //---------------------------------------------------------------------
    public static Buchungstext OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buchungstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchungstext), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    //---------------------------------------------------------------------
    public static bool? ExistsId(CacheConnection conn, string id) {
      // ExistsId, DeleteId and KillExtent delegate straight to CachePersistent helpers with
      // ServerClassName. They take no lock and use no signature in this class.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    //---------------------------------------------------------------------
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    //---------------------------------------------------------------------
    public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    //---------------------------------------------------------------------
    public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
      // Appends without checking for an existing entry, so calling it twice with the same list
      // adds the name twice. The new modifier hides the base static of the same name; calls made
      // through a base-typed reference reach this code only through the override wrapper below.
      list.Add(ServerClassName);
    }

    //---------------------------------------------------------------------
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      // Static members cannot be virtual, so this override is the dispatch point that lets code
      // holding a CachePersistent reference reach this class's static registration.
      AddToRuntimeMetaInfoClassList(list);
    }

    //---------------------------------------------------------------------
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Fetches the server-side class description for ServerClassName. It passes Validate the
      // class checksum, the own-property list, the method and query checksum tables, and the full
      // property list. The boolean Validate returns is not acted on in this class.
      GenRuntimeClassDef rtclsdef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (rtclsdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    
    //---------------------------------------------------------------------
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      // Same dispatch role as the other override wrapper, routing an instance call to the static
      // validation above.
      ValidateRuntimeMetaInfo(conn);
    }

    //---------------------------------------------------------------------
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      // The first call copies PropertyInfoColn into a new list and keeps it. Later calls return
      // that kept list, so entries added to PropertyInfoColn after the first call are not seen.
      // With the five registrations in the static constructor, the copy holds five entries.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      
      // The List copy constructor takes a snapshot of the current entries. Nothing else is
      // appended here, so the full list equals this class's own properties.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      
      return AllPropertiesInfoColn;
    }
    
    //---------------------------------------------------------------------
    public override string ClassServerName() {
      // Returns the same constant used in every server call above, so base-class code can obtain
      // the server class name through an instance.
      return ServerClassName;
    }

    //---------------------------------------------------------------------
    public override bool IsClassGeneratedImpl() {
      // Returns true unconditionally for this class.
      return true;
    }
    
  }
  
}

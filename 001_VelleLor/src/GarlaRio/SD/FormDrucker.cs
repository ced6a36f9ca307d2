/*
 * Binds a .NET object to the server class named by ServerClassName and exposes that class's string
 * properties as C# properties that read or write each value over a CacheConnection. The static
 * constructor runs once per AppDomain, before any instance is used. It registers the type with
 * CacheConnection and fills shared static tables of property descriptors and name-to-checksum
 * pairs. An instance is tied to a connection through Init in the connection-taking constructors.
 * Every accessor shown follows one sequence under a lock on that connection: check the connection,
 * set the executing assembly, take a signature and make the server call, then clear the signature
 * and run PostProcessing in a finally block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.SD {
  public partial class FormDrucker : CachePersistent { 
    /// <summary>
    /// Passed both to AddClientTypeDescr in the static constructor and to Init in both
    /// connection-taking constructors, so all three use the same server class name. Because it is a
    /// const, other assemblies that read it get the value fixed into them at their own build time.
    /// </summary>
    public const string ServerClassName = "GarlaRio.SD.FormDrucker";
    /// <summary>
    /// Also a const, so callers outside this assembly see the value they were built against until
    /// they are rebuilt.
    /// </summary>
    public const long    ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to integer checksums. The capacity of 146 equals the number of Add
    /// calls in the static constructor, so the dictionary does not grow while it is being filled.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(146);
    /// <summary>
    /// Holds the single query entry, Extent, so its capacity is 1.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Descriptors for the 42 properties, kept in the order they are added. The capacity matches
    /// that count.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(42);
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Static field initializers run before this body, so the lists and dictionaries already exist
    /// when entries are added. Dictionary.Add throws ArgumentException on a repeated key, so a
    /// duplicate name below would make type initialization fail. Every later use of FormDrucker
    /// would then throw TypeInitializationException.
    /// </summary>
    static FormDrucker() {
      // Registers the pairing of ServerClassName with this .NET type on CacheConnection before any
      // descriptor is added.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormDrucker));
      // Each descriptor gets its name followed by the same three values 4, 0 and 1518L. Forty
      // names combine one of five prefixes (Ar, As, Be, Bz, Of), then K or O, then Drucker or
      // Schacht, then Folge or Seite1, giving 5 × 2 × 2 × 2 = 40. FaxDrucker and Mandant bring the
      // total to 42, listed in alphabetical order.
      PropertyInfoColn.Add(new PropertyInfo("ArKDruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArKDruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArKSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArKSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArODruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArODruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArOSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ArOSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsKDruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsKDruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsKSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsKSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsODruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsODruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsOSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("AsOSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeKDruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeKDruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeKSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeKSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeODruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeODruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeOSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BeOSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzKDruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzKDruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzKSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzKSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzODruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzODruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzOSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("BzOSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FaxDrucker", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfKDruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfKDruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfKSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfKSchachtSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfODruckerFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfODruckerSeite1", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfOSchachtFolge", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("OfOSchachtSeite1", 4, 0, 1518L));
      // Each of the 42 properties gets three entries (DisplayToLogical, IsValid,
      // LogicalToDisplay), which makes 126. Twenty more follow: four %-prefixed names, twelve Get
      // names, three IDKEY names and MandantIdxExists, for 146 in all. Values repeat freely: every
      // DisplayToLogical and LogicalToDisplay entry carries 59650 and every IsValid entry carries
      // 4756. Only the keys must be unique. Names are in ordinal order, which is why % sorts first
      // and GetMandTelefon2 comes before GetMandant.
      CheckSumMethodDict.Add("%ComposeOid", 	    25785);
      CheckSumMethodDict.Add("%DeleteExtent", 	    56782);
      CheckSumMethodDict.Add("%IsA", 	    40977);
      CheckSumMethodDict.Add("%SaveIndices", 	    30436);
      CheckSumMethodDict.Add("ArKDruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArKDruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("ArKDruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArKDruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArKDruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("ArKDruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArKSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArKSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("ArKSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArKSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArKSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("ArKSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArODruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArODruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("ArODruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArODruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArODruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("ArODruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArOSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArOSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("ArOSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("ArOSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("ArOSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("ArOSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsKDruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsKDruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("AsKDruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsKDruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsKDruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("AsKDruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsKSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsKSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("AsKSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsKSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsKSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("AsKSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsODruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsODruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("AsODruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsODruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsODruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("AsODruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsOSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsOSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("AsOSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("AsOSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("AsOSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("AsOSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeKDruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeKDruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BeKDruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeKDruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeKDruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BeKDruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeKSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeKSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BeKSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeKSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeKSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BeKSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeODruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeODruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BeODruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeODruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeODruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BeODruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeOSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeOSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BeOSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BeOSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BeOSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BeOSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzKDruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzKDruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BzKDruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzKDruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzKDruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BzKDruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzKSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzKSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BzKSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzKSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzKSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BzKSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzODruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzODruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BzODruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzODruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzODruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BzODruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzOSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzOSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("BzOSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("BzOSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("BzOSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("BzOSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("FaxDruckerDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("FaxDruckerIsValid", 	    4756);
      CheckSumMethodDict.Add("FaxDruckerLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("GetFormDrucker", 	    59379);
      CheckSumMethodDict.Add("GetFormDruckerOid", 	    6441);
      CheckSumMethodDict.Add("GetMandEMail", 	    6441);
      CheckSumMethodDict.Add("GetMandKurzname", 	    6441);
      CheckSumMethodDict.Add("GetMandName", 	    6441);
      CheckSumMethodDict.Add("GetMandOrt", 	    6441);
      CheckSumMethodDict.Add("GetMandPlz", 	    6441);
      CheckSumMethodDict.Add("GetMandStrasse", 	    6441);
      CheckSumMethodDict.Add("GetMandTelefon", 	    6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 	    6441);
      CheckSumMethodDict.Add("GetMandant", 	    58859);
      CheckSumMethodDict.Add("GetMandantnr", 	    40977);
      CheckSumMethodDict.Add("IDKEYDelete", 	    46328);
      CheckSumMethodDict.Add("IDKEYExists", 	    13237);
      CheckSumMethodDict.Add("IDKEYOpen", 	    62476);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("MandantIdxExists", 	    10116);
      CheckSumMethodDict.Add("MandantIsValid", 	    4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfKDruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfKDruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("OfKDruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfKDruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfKDruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("OfKDruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfKSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfKSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("OfKSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfKSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfKSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("OfKSchachtSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfODruckerFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfODruckerFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("OfODruckerFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfODruckerSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfODruckerSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("OfODruckerSeite1LogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfOSchachtFolgeDisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfOSchachtFolgeIsValid", 	    4756);
      CheckSumMethodDict.Add("OfOSchachtFolgeLogicalToDisplay", 	    59650);
      CheckSumMethodDict.Add("OfOSchachtSeite1DisplayToLogical", 	    59650);
      CheckSumMethodDict.Add("OfOSchachtSeite1IsValid", 	    4756);
      CheckSumMethodDict.Add("OfOSchachtSeite1LogicalToDisplay", 	    59650);
      // The last statement of the static constructor. All three tables are complete once it
      // returns.
      CheckSumQueryDict.Add("Extent", 	    31800);
    }

    /// <summary>
    /// Calls base() and skips Init, so no connection or server class name is set here. The
    /// accessors begin with AssertIsConnected before they touch Connection.
    /// </summary>
    public FormDrucker() : base() {
    }

    /// <summary>
    /// Forwards conn and any extra arguments to Init together with ServerClassName. Overload
    /// example: new FormDrucker(conn) binds to the single-parameter constructor below, because C#
    /// prefers the form that needs no params expansion. new FormDrucker(conn, x) lands here with
    /// args holding just x.
    /// </summary>
    public FormDrucker(CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls Init without an argument array. This is the constructor chosen for a call that passes
    /// only a connection.
    /// </summary>
    public FormDrucker(CacheConnection conn) {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// First of the string properties. The getter and the setter each hold the connection lock for
    /// the whole round trip, from the connection check to PostProcessing.
    /// </summary>
    public virtual string ArKDruckerFolge { 
      get {
        // Locking the Connection object serializes every accessor, on any FormDrucker or other
        // code, that locks the same connection. Instances on different connections do not block
        // each other.
        lock (Connection) {
          // The connection check happens inside the lock, so no other thread locking the same
          // connection can run between this check and the server call.
          AssertIsConnected();
          // Sets the connection's GeneratedAssembly to the assembly that contains FormDrucker.
          // This is done on every call and under the lock, so the value is in place right before
          // this call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is cleared in the finally block, whichever
          // way the try block ends.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The return type must be set before GetPropertyS. The cast two lines down expects a
            // CacheStringReturnValue, so the type id and the cast must change together.
            sig.SetReturnType(Connection, ClientTypeId.tString);
            // The property name is a string literal, not nameof. Renaming the C# property does not
            // change which server property is fetched, and a typo here is only caught at run time.
            GetPropertyS("ArKDruckerFolge", sig);
            // C# evaluates the return expression before the finally block runs, so the string is
            // read out of sig.ReturnValue before sig.Clear() executes.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            // Runs on both return and exception, so the signature is cleared even when
            // GetPropertyS throws, and the exception then propagates to the caller.
            sig.Clear();
            // PostProcessing runs after Clear and also when the call fails. Every accessor in the
            // class keeps this same order.
            Connection.PostProcessing();
          }
        }
      }
      
      // Mirrors the getter but sets no return type and returns nothing. The new value becomes the
      // only argument in the signature.
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The value is the single argument placed into the signature before SetPropertyS. The
            // second argument is false in every setter shown.
            sig.Add(value, false);
            // Must use the same literal as the getter above. Otherwise a value written through
            // this property would be read back from a different server property.
            SetPropertyS("ArKDruckerFolge", sig);
          }
          finally {
            // Cleared even if SetPropertyS throws. PostProcessing still follows before the
            // exception leaves the lock.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same pattern as ArKDruckerFolge. Only the literal name differs, and it appears twice: in the
    /// GetPropertyS and SetPropertyS calls.
    /// </summary>
    public virtual string ArKDruckerSeite1 { 
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            // Each read is a separate server call, so reading this property twice costs two round
            // trips and can return different values if the server object changed in between.
            GetPropertyS("ArKDruckerSeite1", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("ArKDruckerSeite1", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same lock, check, call, clear and PostProcessing sequence. Any change to that sequence has
    /// to be repeated in every accessor, because none of them share a helper.
    /// </summary>
    public virtual string ArKSchachtFolge { 
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ArKSchachtFolge", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            // A write goes straight to the server through SetPropertyS. Nothing is cached on the
            // client side by this setter.
            SetPropertyS("ArKSchachtFolge", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Follows the identical getter and setter layout. Its name also appears among the 42
    /// descriptors added in the static constructor.
    /// </summary>
    public virtual string ArKSchachtSeite1 { 
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ArKSchachtSeite1", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("ArKSchachtSeite1", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same pattern. Its name is the fifth of the 42 descriptors added in the static constructor.
    /// </summary>
    public virtual string ArODruckerFolge { 
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ArODruckerFolge", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("ArODruckerFolge", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same pattern with its own literal name. The three matching checksum entries for this name
    /// come from the static constructor.
    /// </summary>
    public virtual string ArODruckerSeite1 { 
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            // As in every getter, a property name that does not match the server class is not
            // detected here at compile time.
            GetPropertyS("ArODruckerSeite1", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("ArODruckerSeite1", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Last property accessor in this part of the class. It uses the same locking and cleanup order
    /// as the others.
    /// </summary>
    public virtual string ArOSchachtFolge { 
      get {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ArOSchachtFolge", sig);
            // The cast relies on the tString return type set on the line above, as in every
            // getter.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      
      // Same as the other setters: the value goes in as the only signature argument, and the name
      // literal must match the getter's.
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The literal must stay identical to the one in the getter at the top of this
            // property.
            sig.Add(value, false);
            SetPropertyS("ArOSchachtFolge", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}

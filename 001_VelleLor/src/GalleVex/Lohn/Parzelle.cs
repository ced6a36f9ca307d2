/*
 * Wraps one persistent server class as a .NET proxy, so that reading or writing a property or
 * calling a method is forwarded to the server over a CacheConnection. The property accessors and
 * the wrappers that run server methods all follow the same sequence. They lock the connection,
 * point it at this assembly and fetch a method signature. They then declare the return type, add
 * the arguments in positional order, and make the call. Finally they read by-reference outputs and
 * the typed return value back out of the signature, and in finally blocks clear it, run
 * PostProcessing and release the lock. Instance members act on the object's own Connection, while
 * static members take one as a parameter. The static constructor fills the checksum and property
 * tables that ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
using System; 
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind;
using System.Reflection;
namespace GalleVex.Lohn {
/// <summary>
/// Klasse Parzelle
/// </summary>
public class Parzelle : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Konstanten
/// </summary>
public const string ServerClassName = "GalleVex.Lohn.Parzelle";
/// <summary>
/// Class-level checksum that is passed unchanged to GenRuntimeClassDef.Validate in
/// ValidateRuntimeMetaInfo, together with the per-member tables below. It is not read or compared
/// anywhere else in this class.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Dictionary for Class Methods Checksum, PropertyInfo Collection and Queries Checksum
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
/// <summary>
/// Query checksums keyed by server query name. The capacity of 1 matches the single Extent entry
/// the static constructor adds. In the same way, the method table declared just above is sized for
/// exactly the 31 entries added there.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// One descriptor per proxied property. The capacity of 6 matches the six Add calls in the static
/// constructor, which add the properties in alphabetical order of their names.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds a separate list that
/// is returned unchanged on every later call.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Static Class Constructor 
/// </summary>
static Parzelle()
{
  // Registers the mapping from the server class name to this .NET type with CacheConnection. A
  // static constructor finishes before any member of the type is first used, so the mapping and
  // the tables below exist before any call in this class reaches the server.
  InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Lohn.Parzelle));  
  // Each descriptor holds a property name, two small numbers and a checksum, and the code here
  // only forwards them to Validate. Bezeichnung and ParzellenCode carry identical values, and
  // Auftragspos and ParzArtikel share their first two numbers.
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragspos", 0, 5, 33952L));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Flaeche", 14, 0, 50725L));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784L));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ParzArtikel", 0, 5, 63092L));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ParzellenCode", 4, 0, 1518L));
  
  // Keys are the exact method-name strings that the wrappers below pass to RunClassMethodS or
  // RunMethodS, including the percent prefix, as in "%ComposeOid" for SysComposeOid.
  // Dictionary.Add throws ArgumentException on a repeated key, so each name can appear only once.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
  CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
  CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
  CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
  CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
  CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("FlaecheDisplayToLogical", 34006);
  CheckSumMethodDict.Add("FlaecheIsValid", 4756);
  CheckSumMethodDict.Add("FlaecheLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("GetFirstCode", 6441);
  CheckSumMethodDict.Add("GetIdByParzelleLieferant", 27786);
  CheckSumMethodDict.Add("GetLastCode", 6441);
  CheckSumMethodDict.Add("IDKEYDelete", 46328);
  CheckSumMethodDict.Add("IDKEYExists", 13237);
  CheckSumMethodDict.Add("IDKEYOpen", 35832);
  CheckSumMethodDict.Add("LieferantGetObject", 44394);
  CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
  CheckSumMethodDict.Add("LieferantIndexExists", 29732);
  CheckSumMethodDict.Add("LieferantIsValid", 30030);
  CheckSumMethodDict.Add("LieferantSetObject", 15000);
  CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
  CheckSumMethodDict.Add("ParzArtikelGetObject", 44394);
  CheckSumMethodDict.Add("ParzArtikelGetObjectId", 4555);
  CheckSumMethodDict.Add("ParzArtikelIsValid", 30030);
  CheckSumMethodDict.Add("ParzellenCodeDisplayToLogical", 59650);
  CheckSumMethodDict.Add("ParzellenCodeIsValid", 4756);
  CheckSumMethodDict.Add("ParzellenCodeLogicalToDisplay", 59650);
  
  // The single query key names the same server query that the Extent method reaches through its
  // call string.
  CheckSumQueryDict.Add("Extent", 60240);
}

/// <summary>
/// Initialize CacheObject
/// </summary>
public Parzelle()
{
}

/// <summary>
/// Initialize CacheObject with arguments for CacheObject.New method
/// </summary>
public Parzelle(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
{
  // Init binds this instance to conn and creates the server object, passing args on. The
  // parameterless constructor above does not call Init, so an instance made that way is not bound
  // to any connection by this class.
  Init(conn, ServerClassName, args);
}

/// <summary>
/// delegated function for Init 
/// </summary>
public Parzelle(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // Same as the overload above, except that no constructor arguments are forwarded to Init.
  Init(conn, ServerClassName);
}


/// <summary>
/// Property Auftragspos (default get_Auftragspos)
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Auftragspos {
  get {
    try {
      // The connection's monitor is held for the whole exchange, including the clearing and
      // post-processing in the finally blocks. Another thread using the same connection therefore
      // waits until this property read has fully finished.
      System.Threading.Monitor.Enter(Connection);
      // Runs after the lock is taken and before a signature is fetched. The static wrappers
      // further down skip this check because they receive the connection as an argument.
      AssertIsConnected();
      // Each accessor and locked wrapper in this class sets the connection's GeneratedAssembly to
      // the assembly containing this class before it makes its call.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      // The signature gathers the return type and arguments for exactly one call. It is cleared in
      // the inner finally, so nothing from this call remains in it afterwards.
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The declared return type decides which wrapper class the cast below must use. Throughout
        // this class a Type argument pairs with CacheObjReturnValue, and each ClientTypeId pairs
        // with its own wrapper, such as tString with CacheStringReturnValue. If these did not
        // match, the explicit cast would throw InvalidCastException.
        sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("Auftragspos", sig);  
        // ReturnValue.Value is typed as object, so it is cast twice: first to the object return
        // wrapper, then to the relationship type declared above. The finally blocks still run
        // after the return.
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally {
        // Runs whether GetPropertyS returned or threw. It runs after the return value has already
        // been read, because reading it happens inside the try.
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      // The outer finally releases the monitor last, after the signature is cleared and
      // PostProcessing has run, so no other thread can start using the connection in between.
      System.Threading.Monitor.Exit(Connection);
    } 
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Object-valued properties use the connection-aware Add overload with a null type
        // argument, whereas the string and decimal setters below use the plain two-argument Add.
        // The trailing false marks the value as passed by value, not by reference.
        sig.Add(value, Connection, null, false); 
// The value goes straight to the server property; this class keeps no local copy of it, so the
// next read of Auftragspos asks the server again.
SetPropertyS("Auftragspos", sig);  
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {     
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Property Bezeichnung (default get_Bezeichnung)
/// </summary>
public virtual string Bezeichnung {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // String properties declare tString, which is why the cast below goes through
        // CacheStringReturnValue.
        sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        GetPropertyS("Bezeichnung", sig);  
        return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } 
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Strings use the plain Add overload with no connection or type. A null value is handed to
        // Add without any check in this class.
        sig.Add(value, false);
        SetPropertyS("Bezeichnung", sig);  
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {     
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Property Flaeche (default get_Flaeche)
/// </summary>
public virtual Nullable<decimal> Flaeche {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // tDecimal pairs with CacheDecimalReturnValue. Its Value is cast to Nullable<decimal>,
        // which also accepts null, so callers of Flaeche must allow for a null result.
        sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
        GetPropertyS("Flaeche", sig);  
        return (Nullable<decimal>)((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } 
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // value is a Nullable<decimal> and goes to Add unchecked, so null as well as any decimal
        // is forwarded to the server property.
        sig.Add(value, false);
        SetPropertyS("Flaeche", sig);  
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {     
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Property Lieferant (default get_Lieferant)
/// </summary>
public virtual DBAdressen.Adresse Lieferant {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // The declared return type is DBAdressen.Adresse itself rather than a generic object type,
        // so the cast below yields that proxy type directly.
        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
        GetPropertyS("Lieferant", sig);  
        return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } 
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Like the relationship setters, Lieferant uses the connection-aware Add with a null type,
        // which hands the Adresse proxy over as an object reference.
        sig.Add(value, Connection, null, false); 
SetPropertyS("Lieferant", sig);  
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {     
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Property ParzArtikel (default get_ParzArtikel)
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ParzArtikel {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Same relationship read as Auftragspos; only the server property name differs.
        sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("ParzArtikel", sig);  
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } 
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Same connection-aware Add as the Auftragspos setter; only the property name passed to
        // SetPropertyS differs.
        sig.Add(value, Connection, null, false); 
SetPropertyS("ParzArtikel", sig);  
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {     
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Property ParzellenCode (default get_ParzellenCode)
/// </summary>
public virtual string ParzellenCode {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Same string read as Bezeichnung, differing only in the property name.
        sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        GetPropertyS("ParzellenCode", sig);  
        return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } 
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        // Same plain string Add as the Bezeichnung setter.
        sig.Add(value, false);
        SetPropertyS("ParzellenCode", sig);  
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {     
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Method GalleVex_Lohn.Parzelle.%ComposeOid public static 
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  try {
    // The static wrappers lock the connection they are given instead of an instance Connection,
    // and they call no AssertIsConnected.
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // tVoid means no return value is read back, so the method returns to its caller as soon as
      // the server call and the cleanup have finished.
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
      sig.Add(id, false);
      // RunClassMethodS runs the named method on the class given by ServerClassName rather than on
      // an instance. This is why no object needs to be opened first.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      
      
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method GalleVex_Lohn.Parzelle.%DeleteExtent public static Delete all the recorded for this Class and perform Referential Integrity according to Reletionship settings
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      sig.Add(concurrency, false);
      // The true flag makes deletecount a by-reference argument. It sits at position 1 because
      // concurrency was added first, at position 0.
      sig.Add(deletecount, true);
      sig.Add(instancecount, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
      // Outputs are read back by the position at which they were added: concurrency is 0,
      // deletecount is 1 and instancecount is 2. Changing the order of the Add calls would require
      // changing these indexes as well.
      deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
      instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
      // The status is read from the same signature as the two outputs, before the finally block
      // clears it.
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Adds pInitializeExtent as a fourth, by-value argument at position 3. Because it is added last,
/// the output indexes 1 and 2 stay the same as in the overload above.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      sig.Add(concurrency, false);
      sig.Add(deletecount, true);
      sig.Add(instancecount, true);
      // Added after the two by-reference arguments so that their positions stay at 1 and 2.
      sig.Add(pInitializeExtent, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
      deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
      instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method GalleVex_Lohn.Parzelle.%IsA public static Returns 1 if the current object is of the specified type (same semantics as $CLASSISA)
/// </summary>
public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // tInt pairs with CacheIntReturnValue, and its Value is cast to Nullable<long>.
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
      // isclass is the only argument and is passed by value.
      sig.Add(isclass, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
      return (Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method GalleVex_Lohn.Parzelle.%SaveIndices public static Builds the indices for the specified range of objects as provided by the extent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // No arguments are added, so only the method name and the expected tStatus return type are
      // sent.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// The SysSaveIndices overloads differ only in how many leading arguments they send. pStartId comes
/// first, then pEndId, then lockExtent, each by value and always in this order.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      sig.Add(pStartId, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Sends pStartId at position 0 and pEndId at position 1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      sig.Add(pStartId, false);
      sig.Add(pEndId, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Adds lockExtent third. Passing null for it still adds the argument, so the positions of all
/// three remain fixed.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      sig.Add(pStartId, false);
      sig.Add(pEndId, false);
      sig.Add(lockExtent, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method AuftragsposGetObject
/// </summary>
public virtual byte[] AuftragsposGetObject()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // tBinary pairs with CacheBinaryReturnValue, and the server result is returned as a byte
      // array without being interpreted in this class.
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
      // RunMethodS runs the method on this instance's server object, unlike RunClassMethodS in the
      // static wrappers.
      RunMethodS("AuftragsposGetObject", sig);  
      return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
/// <summary>
/// Same call as above, but with force sent as the only argument; the parameterless overload sends
/// none.
/// </summary>
public virtual byte[] AuftragsposGetObject(Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
      sig.Add(force, false);
      RunMethodS("AuftragsposGetObject", sig);  
      return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method AuftragsposGetObjectId
/// </summary>
public virtual string AuftragsposGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // Returns the related object's id as a string, whereas AuftragsposGetObject returns a byte
      // array.
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      RunMethodS("AuftragsposGetObjectId", sig);  
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
/// <summary>
/// Adds force as the single by-value argument before running the method on this instance.
/// </summary>
public virtual string AuftragsposGetObjectId(Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      sig.Add(force, false);
      RunMethodS("AuftragsposGetObjectId", sig);  
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method AuftragsposIsValid public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AuftragsposIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // Validation wrappers declare tStatus and return the CacheStatus taken from the status
      // wrapper, so the outcome comes back as a value that the caller has to inspect.
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // The value to check is sent as a string, even though the property itself is a relationship
      // object.
      sig.Add(value, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method BezeichnungDisplayToLogical public static 
/// </summary>
public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // The conversion is done entirely by the server method. This wrapper only sends the one
      // string argument and returns the string result.
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method BezeichnungIsValid public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // Sends the candidate string by value and returns whatever status the server method
      // produces.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method BezeichnungLogicalToDisplay public static 
/// </summary>
public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // This is the reverse direction of BezeichnungDisplayToLogical and is marshalled the same
      // way, a string in and a string out.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method FlaecheDisplayToLogical public static 
/// </summary>
public static Nullable<double> FlaecheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // This wrapper declares tDouble and returns Nullable<double>, whereas the Flaeche property
      // itself is read and written as Nullable<decimal> through tDecimal.
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheDisplayToLogical", sig);
      // CacheDoubleReturnValue matches the tDouble declared above; a different wrapper type here
      // would make the cast fail.
      return (Nullable<double>)((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method FlaecheIsValid public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FlaecheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // Although Flaeche is numeric, the value to validate is passed in as a string.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheIsValid", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method FlaecheLogicalToDisplay public static 
/// </summary>
public static string FlaecheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // Takes a Nullable<double> and passes it to Add without a check, so a null value reaches the
      // server call as well.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheLogicalToDisplay", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method GetFirstCode public static 
/// </summary>
public static string GetFirstCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // MandantOid is the only argument. GetLastCode below sends the same single string to a
      // different server method and reads a string back in the same way.
      sig.Add(MandantOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstCode", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method GetIdByParzelleLieferant public static 
/// </summary>
public static string GetIdByParzelleLieferant(InterSystems.Data.CacheClient.CacheConnection conn, string Parzellenbez, string Lieferant)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // Arguments are matched by position, not by name. Parzellenbez goes at position 0 and
      // Lieferant at position 1, so swapping these two Add calls would swap the values the server
      // receives.
      sig.Add(Parzellenbez, false);
      sig.Add(Lieferant, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByParzelleLieferant", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method GetLastCode public static 
/// </summary>
public static string GetLastCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // Same shape as GetFirstCode, one string in and one string out, differing only in the server
      // method name.
      sig.Add(MandantOid, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastCode", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method IDKEYDelete public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // K1 is the only argument; the status from the server method is returned as it is.
      sig.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method IDKEYDelete and perform Referential Integrity according to Reletionship settings public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      sig.Add(K1, false);
      sig.Add(concurrency, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method IDKEYExists public static 
/// </summary>
public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // tBool pairs with CacheBooleanReturnValue, and its Value is cast to Nullable<bool>.
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
      sig.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
      return (Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// id is added after K1 as a by-reference argument at position 1. The value passed in is sent too,
/// and afterwards the ref parameter is overwritten with the value found at Arguments[1].
/// </summary>
public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
      sig.Add(K1, false);
      sig.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
      // The index must match the position at which id was added; K1 occupies position 0.
      id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
      return (Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method IDKEYOpen public static 
/// </summary>
public static GalleVex.Lohn.Parzelle IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      // Declaring this class's own type as the return type lets the object result be cast straight
      // to Parzelle.
      sig.SetReturnType(conn, typeof(GalleVex.Lohn.Parzelle));
      sig.Add(K1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
      return (GalleVex.Lohn.Parzelle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Adds concurrency at position 1 after K1, by value.
/// </summary>
public static GalleVex.Lohn.Parzelle IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, typeof(GalleVex.Lohn.Parzelle));
      sig.Add(K1, false);
      sig.Add(concurrency, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
      return (GalleVex.Lohn.Parzelle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// This overload also passes sc by reference at position 2, using the Add overload that takes the
/// connection. The opened object is still returned as the method result.
/// </summary>
public static GalleVex.Lohn.Parzelle IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, typeof(GalleVex.Lohn.Parzelle));
      sig.Add(K1, false);
      sig.Add(concurrency, false);
      sig.Add(sc, conn, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
      // sc is replaced with the status found at Arguments[2], the third argument added, and this
      // happens before the return value is read.
      sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
      return (GalleVex.Lohn.Parzelle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method LieferantGetObject
/// </summary>
public virtual byte[] LieferantGetObject()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // Same byte-array read as AuftragsposGetObject, but for the Lieferant property.
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
      RunMethodS("LieferantGetObject", sig);  
      return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual byte[] LieferantGetObject(Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
      sig.Add(force, false);
      RunMethodS("LieferantGetObject", sig);  
      return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method LieferantGetObjectId
/// </summary>
public virtual string LieferantGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // Returns the Lieferant id as a string rather than in the byte form that LieferantGetObject
      // returns.
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      RunMethodS("LieferantGetObjectId", sig);  
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
/// <summary>
/// Adds force by value before running the method on this instance.
/// </summary>
public virtual string LieferantGetObjectId(Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      sig.Add(force, false);
      RunMethodS("LieferantGetObjectId", sig);  
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method LieferantIndexExists public static 
/// </summary>
public static Nullable<bool> LieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
      // The Adresse key is added with its explicit type, typeof(DBAdressen.Adresse), whereas the
      // property setters pass null as the type.
      sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig);
      return (Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Adds id as a by-reference argument at position 1, after the Adresse key at position 0, and reads
/// it back from that index after the call.
/// </summary>
public static Nullable<bool> LieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
      sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
      sig.Add(id, true);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig);
      // Arguments[1] is the id that was added second; the Adresse key at index 0 is not read back.
      id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
      return (Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method LieferantIsValid public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // The value is sent as a string, even though the Lieferant property is an Adresse object.
      sig.Add(value, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method LieferantSetObject
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // Takes the related object as the same byte[] type that LieferantGetObject returns, and
      // reports the outcome as a status instead of a value.
      sig.Add(newvalue, false);
      RunMethodS("LieferantSetObject", sig);  
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method LieferantSetObjectId
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // Sets the relation from a string id, which is the counterpart of LieferantGetObjectId. The
      // result is a status.
      sig.Add(newid, false);
      RunMethodS("LieferantSetObjectId", sig);  
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method ParzArtikelGetObject
/// </summary>
public virtual byte[] ParzArtikelGetObject()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // Same byte-array read as the other GetObject wrappers, here for ParzArtikel.
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
      RunMethodS("ParzArtikelGetObject", sig);  
      return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual byte[] ParzArtikelGetObject(Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
      sig.Add(force, false);
      RunMethodS("ParzArtikelGetObject", sig);  
      return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method ParzArtikelGetObjectId
/// </summary>
public virtual string ParzArtikelGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      // Returns the ParzArtikel id as a string.
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      RunMethodS("ParzArtikelGetObjectId", sig);  
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}
/// <summary>
/// Adds force by value before running the method on this instance.
/// </summary>
public virtual string ParzArtikelGetObjectId(Nullable<long> force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
      sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      sig.Add(force, false);
      RunMethodS("ParzArtikelGetObjectId", sig);  
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Method ParzArtikelIsValid public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ParzArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // Sends the string by value and returns the server's status.
      sig.Add(value, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParzArtikelIsValid", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method ParzellenCodeDisplayToLogical public static 
/// </summary>
public static string ParzellenCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // The conversion is done on the server, with one string in and one string out.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenCodeDisplayToLogical", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method ParzellenCodeIsValid public static 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ParzellenCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
      // Sends the string by value and returns the server's status.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenCodeIsValid", sig);
      return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Method ParzellenCodeLogicalToDisplay public static 
/// </summary>
public static string ParzellenCodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
      sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
      // Reverse direction of ParzellenCodeDisplayToLogical, marshalled identically.
      sig.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenCodeLogicalToDisplay", sig);
      return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally {
      sig.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Query Extent
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // Only builds the command; it is neither executed nor locked here, so the caller runs it and
  // reads the rows. The ODBC-style call escape names the server query through the class's SQL
  // name, in which the package dot becomes an underscore.
  InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Lohn.Parzelle_Extent}", conn);
  return cmd;
}


/// <summary>
/// Open the object with specified memory reference 
/// </summary>
public static GalleVex.Lohn.Parzelle Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  // The Open overloads lock the connection but use no method signature. OpenProxyObj opens the
  // server object and returns it as an instance of the type passed in, which the cast then
  // expects.
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    // The return happens inside the try, so the finally block below still runs after OpenProxyObj
    // returns or throws.
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Lohn.Parzelle), out status);
  }
  finally {
    // Here PostProcessing and the monitor release share one finally block, with the release coming
    // last, as in the signature-based wrappers.
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Leaves concurrency out of the OpenProxyObj call but still returns the status through status.
/// </summary>
public static GalleVex.Lohn.Parzelle Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.Parzelle), out status);
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Leaves out both concurrency and status, so no status is returned to the caller.
/// </summary>
public static GalleVex.Lohn.Parzelle Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.Parzelle));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Adds a timeout after concurrency; both integers are passed straight to OpenProxyObj.
/// </summary>
public static GalleVex.Lohn.Parzelle Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Lohn.Parzelle), out status);
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Open the object with specified id 
/// </summary>
public static GalleVex.Lohn.Parzelle OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    // Same as the byte-array Open above, but the id is a string, which selects the string overload
    // of OpenProxyObj.
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Lohn.Parzelle), out status);
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Leaves out concurrency and still returns status.
/// </summary>
public static GalleVex.Lohn.Parzelle OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.Parzelle), out status);
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Leaves out both concurrency and status.
/// </summary>
public static GalleVex.Lohn.Parzelle OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.Parzelle));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Passes concurrency and timeout through to the string-id OpenProxyObj.
/// </summary>
public static GalleVex.Lohn.Parzelle OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
    return (GalleVex.Lohn.Parzelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Lohn.Parzelle), out status);
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Check the objectid exists 
/// </summary>
public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  // Delegates to the base class helper with this class's server name. This method itself neither
  // locks the connection nor calls PostProcessing.
  return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delete the object with specified id 
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  // Same delegation pattern as ExistsId, with the id passed to DeleteIdInternal.
  return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Kill extent
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // Uses KillExtentInternal from the base class, a separate path from the SysDeleteExtent
  // wrappers, which call %DeleteExtent through a signature.
  return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
}


/// <summary>
/// classMeta runtime info 
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
  // Appends only this class's server name. The list belongs to the caller, and this method does
  // not check it for duplicates.
  list.Add(ServerClassName);
}

/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference still adds this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
  AddToRuntimeMetaInfoClassList(list);
}


/// <summary>
/// Validate runtime info 
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // Fetches the server's runtime definition for this class name. It then passes it the class
  // checksum, the property descriptors, both checksum tables and the full property list.
  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rt_class_def = conn.GetGenRuntimeClassDef(ServerClassName);
  if (rt_class_def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}

/// <summary>
/// Instance override that forwards to the static validation, so it can be reached through a
/// base-class reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
  ValidateRuntimeMetaInfo(conn);
}


/// <summary>
/// Returns the cached list if it exists; otherwise it builds it once. Because the static
/// constructor has already filled PropertyInfoColn, the copy holds the same six descriptors.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
  if ( AllPropertiesInfoColn != null ) return AllPropertiesInfoColn;
  // Creates a new list with the same elements rather than reusing PropertyInfoColn, so later
  // changes to one list do not change the other.
  AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}

/// <summary>
/// returns the server class name 
/// </summary>
public override string ClassServerName()
{
  // Returns the same constant that each server call in this class uses as the class name.
  return ServerClassName;
}

/// <summary>
/// returns false if the class was not generated; used by to ensure that during development the metaclass information 
/// is validated at least once
/// </summary>
public override bool IsClassGeneratedImpl()
{
  // Returns true unconditionally for this class.
  return true;
}

} // class GalleVex.Lohn.Parzelle 
} // namespace GalleVex.Lohn

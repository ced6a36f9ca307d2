using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.SD
{
  /// <summary>
  /// An instance stands for one server object reached through the inherited Connection. The static
  /// members need only a CacheConnection and call class methods by name through
  /// CacheObject.RunClassMethodS, so they work without any instance.
  /// </summary>
  public class TypSteuerdekl 
  : CachePersistent
  {
    /// <summary>
    /// Sent with every class-method call, with Open/OpenId, with the inherited Internal helpers and
    /// at metadata registration, so changing it redirects all of them at once. Extent spells the
    /// name separately in its SQL text, with underscores, and would not follow such a change.
    /// </summary>
    public const string ServerClassName = "DrasaRex.SD.TypSteuerdekl";
    /// <summary>
    /// Handed to Validate in ValidateRuntimeMetaInfo together with the property list and both
    /// checksum tables. It is used nowhere else in this class.
    /// </summary>
    public const long ClassCheckSum = 20841L;
  
    /// <summary>
    /// Keyed by the exact server method names this class invokes. Checked name by name, every name
    /// passed to RunClassMethodS or RunMethodS below has exactly one entry, and the static
    /// constructor adds 41 entries, matching the initial capacity. Dictionary.Add throws on a
    /// repeated key, while repeated checksum values are allowed.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
    /// <summary>
    /// Holds the single query entry, Extent, so the initial capacity of 1 is exact.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  
    /// <summary>
    /// Runs once, before the type is first used. C# runs static field initializers before this body
    /// whatever their position in the file, so PropertyInfoColn, declared further down, is already
    /// an empty list when the Add calls here run. If anything here throws, for example a duplicate
    /// dictionary key, every later use of the type fails with TypeInitializationException for the
    /// rest of the AppDomain.
    /// </summary>
    static TypSteuerdekl()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TypSteuerdekl));
      // One PropertyInfo per public property below, in the same alphabetical order as the method
      // table. The numeric arguments are passed to PropertyInfo as they stand and are not read
      // anywhere in this class.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Mandatskontrolle", 0, 5, 5031L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      // The default string comparer makes these keys case-sensitive, so each spelling, including
      // the %-prefixed names, must match the string used in the matching forwarding call exactly.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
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
      CheckSumMethodDict.Add("GetNextFreeCode", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 19975);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandatskontrolleGetObject", 44394);
      CheckSumMethodDict.Add("MandatskontrolleGetObjectId", 4555);
      CheckSumMethodDict.Add("MandatskontrolleIsValid", 30030);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
      CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
      CheckSumMethodDict.Add("NummerMandantIndexOpen", 42821);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // Extent is keyed by the query name only. The Extent method further down builds its SQL call
      // text independently of this table.
      CheckSumQueryDict.Add("Extent", 55858);
    }
  
    /// <summary>
    /// Calls no Init, so this constructor alone attaches no connection or server object. Every
    /// instance member goes through Connection and AssertIsConnected, so the instance needs a
    /// connection attached some other way before those members are used.
    /// </summary>
    public TypSteuerdekl()
    {
    }
  
    /// <summary>
    /// A call that passes only a connection binds to the single-argument constructor below, because
    /// C# prefers a candidate that applies without params expansion. This one is chosen only when
    /// at least one extra argument, or an explicit array, is passed, and Init receives that array
    /// as given.
    /// </summary>
    public TypSteuerdekl(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
  
    /// <summary>
    /// Hands the connection and ServerClassName to Init with no argument list. It is the overload
    /// chosen for new TypSteuerdekl(conn).
    /// </summary>
    public TypSteuerdekl(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Filled with exactly four entries by the static constructor and otherwise only read.
    /// ValidateRuntimeMetaInfo reads it directly, and GetAllPropertiesInfoColn copies it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (4);
  
    /// <summary>
    /// Server property Bezeichnung, exposed as a CacheArrayOfStrings. The getter declares an
    /// array-of-datatype object return (tArrayOfDT with tObject) and unwraps it from a
    /// CacheObjReturnValue before casting it to the array type.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
    get 
    {
      try
      {
        // Every member that talks to the server locks the connection object itself, so instance
        // and static calls on one connection never build or run a call at the same time. Monitor
        // is reentrant, so a thread that already holds this lock for a sequence of calls does not
        // block itself. The matching Exit sits in the outer finally, so the lock is released even
        // when the server call throws.
        Monitor.Enter(Connection);
        // Instance members check their own Connection before any work. The static members below
        // have no such check and use whatever conn they are given.
        AssertIsConnected ();
        // Assembly.GetExecutingAssembly returns the assembly holding this class. The assignment is
        // repeated inside the lock on every call, so the connection holds this assembly at the
        // moment this server call runs, whatever another class set before.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the return type and arguments for exactly one call. The inner
        // finally clears it, so the next call on this connection starts with no arguments left
        // over.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast below. tArrayOfDT/tObject has to
          // yield a CacheObjReturnValue whose Value is a CacheArrayOfStrings; if the two disagree,
          // the cast fails at run time with InvalidCastException.
          sig.SetReturnType (Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tObject);
          GetPropertyS("Bezeichnung", sig);
          // The return expression is evaluated before either finally block runs, so the value is
          // taken out of sig before sig.Clear and PostProcessing run.
          return (CacheArrayOfStrings) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing sit in the inner finally, which still runs under the lock
          // taken by the outer try. Cleanup therefore finishes before any other thread can take
          // the connection, and it happens on success and on exceptions alike.
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Declares no return type. The value is the only argument, and SetPropertyS sends it under the
    // property name.
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Object-valued arguments use the overload that also takes the connection and a null
          // third argument, as the Mandatskontrolle setter does. The String and Int64? setters use
          // the one-argument Add instead.
          sig.Add(value, Connection, null);
          SetPropertyS("Bezeichnung", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    }
    /// <summary>
    /// Server property Mandant as a string. The getter declares tString and unwraps a
    /// CacheStringReturnValue, and the setter adds the string as a plain argument, passing null
    /// through to Add unchanged.
    /// </summary>
    public virtual String Mandant
    {
    get 
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.Add(value);
          SetPropertyS("Mandant", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    }
    /// <summary>
    /// Relationship-valued property. Unlike the other getters, it declares the return by .NET type,
    /// typeof(CacheRelationshipObject), rather than by a ClientTypeId, then casts the
    /// CacheObjReturnValue's Value back to that type.
    /// </summary>
    public virtual CacheRelationshipObject Mandatskontrolle
    {
    get 
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Mandatskontrolle", sig);
          return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Uses the same object form of Add, with Connection and null, as the Bezeichnung setter.
          sig.Add(value, Connection, null);
          SetPropertyS("Mandatskontrolle", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    }
    /// <summary>
    /// Integer server property surfaced as Int64?. The getter declares tInt and returns
    /// CacheIntReturnValue.Value directly. The setter adds the nullable value as it is, so a null
    /// reaches Add unchanged.
    /// </summary>
    public virtual Int64? Nummer
    {
    get 
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tInt);
          GetPropertyS("Nummer", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.Add(value);
          SetPropertyS("Nummer", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    }
    /// <summary>
    /// Runs %ComposeOid with id as the only argument. Because the return is declared tVoid, nothing
    /// is read from sig afterwards, and no value reaches the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tVoid);
          sig.Add(id);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %DeleteExtent for the class and returns its CacheStatus. Arguments are positional:
    /// concurrency at index 0, deletecount at 1 and instancecount at 2. The two ref strings go in
    /// with the true flag and are copied back from those indexes after the call, so the caller's
    /// variables end up holding the server's values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", sig);
          // These indexes count only the added arguments; the return value is kept apart in
          // sig.ReturnValue. Adding an argument before deletecount would shift both indexes by
          // one, and these reads would then pick up the wrong slots.
          deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended last at index 3. Because it
    /// follows the ref arguments, the read-back indexes 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends isclass to %IsA. The return is declared tInt, so the answer arrives as Int64? rather
    /// than bool, and callers compare it as a number.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);
          sig.Add(isclass);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The first of four %SaveIndices overloads, which send zero to three trailing arguments. This
    /// one adds none, and each overload sends only the arguments it declares.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId alone as the first argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds pStartId and then pEndId. Swapping the two Add calls would hand each value to the other
    /// server parameter, because the arguments are matched by position, not by name.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// lockExtent is added third as bool?. Like every nullable argument in this class, a null is
    /// passed to Add without conversion.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          sig.Add(lockExtent);
          CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Starts null. The first call to GetAllPropertiesInfoColn fills it with a copy of
    /// PropertyInfoColn, and later calls return that same list object.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Class-level string conversion through the server method BezeichnungDisplayToLogical: one
    /// string goes in and one string comes back. BezeichnungLogicalToDisplay further down has
    /// exactly the same shape in the other direction.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call whose result comes back as raw bytes, declared tBinary and unwrapped from a
    /// CacheBinaryReturnValue. The overload below differs only by also sending force.
    /// </summary>
    public virtual Byte[] BezeichnungGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tBinary);
          RunMethodS("BezeichnungGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// force is Int64? and is the only argument; a null is added unchanged.
    /// </summary>
    public virtual Byte[] BezeichnungGetObject(Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("BezeichnungGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same pattern as BezeichnungGetObject, but declared tString, so the result is a string
    /// instead of bytes.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    public virtual string BezeichnungGetObjectId(Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("BezeichnungGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The outcome of the server check comes back as a CacheStatus value instead of a bool, so the
    /// caller must inspect that status to know whether _argument1 passed.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-in, string-out counterpart of BezeichnungDisplayToLogical.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call with MandOid first and Lang second, returning a string. The order of the two
    /// Add calls decides which server parameter receives which value.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid,string Lang)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tString);
          sig.Add(MandOid);
          sig.Add(Lang);
          RunMethodS("GetBezeichnung", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Class-level call with three strings in the order myID, MandOid, Lang. The last two follow
    /// the same order as in GetBezeichnung, returning a string.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID,string MandOid,string Lang)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(myID);
          sig.Add(MandOid);
          sig.Add(Lang);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetBezeichnungClass", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends MandantOid and then Nr, and returns the server's answer as a string. Nr is Int64?, and
    /// a null is added unchanged.
    /// </summary>
    public static string GetIdByNrOnMandant(CacheConnection conn, string MandantOid,Int64? Nr)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          sig.Add(Nr);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByNrOnMandant", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Three positional strings in the order MandantOid, Lang, Text, with a string result.
    /// Reordering the Add calls would change what the server searches with.
    /// </summary>
    public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid,string Lang,string Text)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          sig.Add(Lang);
          sig.Add(Text);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByTextOnMandant", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method and the seven Get* methods after it share one shape: one MandantOid string in,
    /// one string out, differing only in the server method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandEMail", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandKurzname", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandName", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandOrt", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandPlz", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandStrasse", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// GetMandTelefon2 is a separate server method with its own entry in the method table, not an
    /// overload of GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon2", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Declares the return by .NET type, typeof(DBCore.Mandant), and casts the
    /// CacheObjReturnValue's Value to that type, so the caller receives a typed object rather than
    /// a string.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(DBCore.Mandant));
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandant", sig);
          return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// MandantOid in, the server's integer result out as Int64? through a tInt return.
    /// </summary>
    public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandantnr", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's integer result for MandantOid as Int64?. The value is only read here.
    /// </summary>
    public static Int64? GetNextFreeCode(CacheConnection conn, string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS (conn, ServerClassName, "GetNextFreeCode", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Class-level delete addressed by K1 that returns a CacheStatus. The overload below also sends
    /// concurrency, as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(K1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Declares tBool and returns the CacheBooleanReturnValue as bool?. The overload below also
    /// hands back id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tBool);
          sig.Add(K1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id goes in at index 1 with the true flag and is overwritten from sig.Arguments[1] after the
    /// call. Whatever the caller passed in is replaced by the server's value.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(id, true);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Declares the return as typeof(TypSteuerdekl), the same type registered for ServerClassName
    /// in the static constructor, and casts the returned object to this class.
    /// </summary>
    public static TypSteuerdekl IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(TypSteuerdekl));
          sig.Add(K1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", sig);
          return (TypSteuerdekl) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency after K1 and otherwise matches the overload above.
    /// </summary>
    public static TypSteuerdekl IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(TypSteuerdekl));
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", sig);
          return (TypSteuerdekl) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// sc is added at index 2, after K1 at 0 and concurrency at 1, and is copied back from that
    /// index after the call. Its Add passes conn and true, combining the object form with the ref
    /// flag.
    /// </summary>
    public static TypSteuerdekl IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(TypSteuerdekl));
          sig.Add(K1);
          sig.Add(concurrency);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
          return (TypSteuerdekl) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Class-level string conversion through MandantDisplayToLogical, with one string in and one
    /// string out.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "MandantDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends K1 and returns bool? from a tBool return. The overload below also returns id.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tBool);
          sig.Add(K1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is the second added argument, index 1, and the caller's variable is replaced by the value
    /// read back from there.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(id, true);
          CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", sig);
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for _argument1; the caller has to inspect it.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse direction of MandantDisplayToLogical, also string to string.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "MandantLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call returning bytes via tBinary, built the same way as BezeichnungGetObject.
    /// </summary>
    public virtual Byte[] MandatskontrolleGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tBinary);
          RunMethodS("MandatskontrolleGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    public virtual Byte[] MandatskontrolleGetObject(Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("MandatskontrolleGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// String-returning variant. The overload below adds force as the only argument.
    /// </summary>
    public virtual string MandatskontrolleGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tString);
          RunMethodS("MandatskontrolleGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    public virtual string MandatskontrolleGetObjectId(Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("MandatskontrolleGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Its parameter is named value rather than _argument1, but like the other IsValid methods it
    /// sends one string and returns a CacheStatus.
    /// </summary>
    public static CacheStatus MandatskontrolleIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS (conn, ServerClassName, "MandatskontrolleIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, Int64? out through a tInt return. NummerLogicalToDisplay reverses these types.
    /// </summary>
    public static Int64? NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerDisplayToLogical", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the value as a string, even though Nummer itself is an Int64? property, and returns a
    /// CacheStatus.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes Int64? and returns a string, the reverse of NummerDisplayToLogical.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Two Int64? values, K1 and then K2, returning a CacheStatus. The overload below appends
    /// concurrency as the third argument.
    /// </summary>
    public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexDelete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tStatus);
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexDelete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends K1 and K2 and returns bool? through tBool.
    /// </summary>
    public static bool? NummerMandantIndexExists(CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is the third added argument, index 2, after K1 and K2, and it is copied back from that
    /// index.
    /// </summary>
    public static bool? NummerMandantIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(id, true);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexExists", sig);
          id = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by K1 and K2 and casts the returned object to TypSteuerdekl, as IDKEYOpen does with
    /// its one key.
    /// </summary>
    public static TypSteuerdekl NummerMandantIndexOpen(CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(TypSteuerdekl));
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexOpen", sig);
          return (TypSteuerdekl) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    public static TypSteuerdekl NummerMandantIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(TypSteuerdekl));
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexOpen", sig);
          return (TypSteuerdekl) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// sc sits at index 3, after K1, K2 and concurrency, and is read back from there. Adding
    /// another key argument would move it, and this index would then have to change with it.
    /// </summary>
    public static TypSteuerdekl NummerMandantIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType (conn, typeof(TypSteuerdekl));
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS (conn, ServerClassName, "NummerMandantIndexOpen", sig);
          sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
          return (TypSteuerdekl) ((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server method SetBezeichnung with MandOid, Lang and Value in that order and a void
    /// return. The Bezeichnung property setter, by contrast, sends a whole CacheArrayOfStrings
    /// through SetPropertyS.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid,string Lang,string Value)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType (Connection, ClientTypeId.tVoid);
          sig.Add(MandOid);
          sig.Add(Lang);
          sig.Add(Value);
          RunMethodS("SetBezeichnung", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Only constructs a CacheCommand; it takes no lock and does not execute the command. The
    /// caller owns the command and must run and dispose it. The SQL text turns DrasaRex.SD into
    /// DrasaRex_SD and appends the query name to the class name with an underscore.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand ("{ call DrasaRex_SD.TypSteuerdekl_Extent}", conn);
      return result;
    }
    /// <summary>
    /// Loads an existing server object by a byte[] id through OpenProxyObj and casts the result to
    /// TypSteuerdekl. No signature is involved, so PostProcessing and Monitor.Exit share one
    /// finally, with PostProcessing first so it still runs under the lock.
    /// </summary>
    public static TypSteuerdekl Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(TypSteuerdekl), out status);
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as above without concurrency; the status still comes back through the out parameter.
    /// </summary>
    public static TypSteuerdekl Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, typeof(TypSteuerdekl), out status);
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Shortest form: no concurrency and no status, so the caller gets only the object or an
    /// exception.
    /// </summary>
    public static TypSteuerdekl Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, typeof(TypSteuerdekl));
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds timeout after concurrency and otherwise matches the first Open overload.
    /// </summary>
    public static TypSteuerdekl Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(TypSteuerdekl), out status);
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// OpenId mirrors the four Open overloads, but takes the id as a string, so OpenProxyObj's
    /// string-id overloads are called instead.
    /// </summary>
    public static TypSteuerdekl OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(TypSteuerdekl), out status);
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    public static TypSteuerdekl OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, typeof(TypSteuerdekl), out status);
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    public static TypSteuerdekl OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, typeof(TypSteuerdekl));
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    public static TypSteuerdekl OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TypSteuerdekl) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(TypSteuerdekl), out status);
      }
      finally
      {
        conn.PostProcessing ();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with this class's server name. Nothing here
    /// takes the lock or sets GeneratedAssembly.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    { 
      return ExistsIdInternal (conn, ServerClassName, id);
    }
  
    /// <summary>
    /// Delegates to DeleteIdInternal with ServerClassName and returns its CacheStatus unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
  
    /// <summary>
    /// Delegates to KillExtentInternal for the whole class and returns its CacheStatus unchanged.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
  
    /// <summary>
    /// Appends ServerClassName on every call. List.Add does not check for duplicates, so two calls
    /// with the same list add the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
  
    /// <summary>
    /// Instance override that lets code holding a base-class reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
  
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from conn and hands Validate the
    /// class checksum, the four declared properties, both checksum tables and the full property
    /// list. Calling GetAllPropertiesInfoColn here means the first validation is the call that
    /// creates the cached copy.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef crgen = conn.GetGenRuntimeClassDef(ServerClassName);
      if (crgen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
  
    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
  
    /// <summary>
    /// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that same
    /// list afterwards. The copy is shallow, so it holds the same four PropertyInfo objects. Being
    /// protected static, it is reachable from derived classes.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
  
    /// <summary>
    /// Instance override that returns the same constant the static members use.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/*
 * Exposes the server class named in ServerClassName to C# code as a proxy object, with typed
 * properties and one static or instance method per server method. The static constructor registers
 * the type with CacheConnection and fills the property, method and query tables.
 * ValidateRuntimeMetaInfo later hands those tables, with ClassCheckSum, to the server's class
 * definition. Every property accessor and wrapped server method follows the same sequence: lock
 * the connection, set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments in server order, call the server by name, read the result and any by-reference
 * arguments back by position, then Clear the signature and call PostProcessing in a finally block.
 * Instance members use the object's own Connection, while static members take conn. Open, OpenId
 * and IDKEYOpen return objects of this class, and Extent builds a query command.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using VelleLor;

namespace VelleLor
{
  /// <summary>
  /// Client proxy for the server class VelleLor.AuftragsposZusatz. Every property read or write
  /// and every method call is a round trip over the CacheConnection. Instance members need a live
  /// connection, and static members take one explicitly.
  /// </summary>
  public class AuftragsposZusatz: CachePersistent
  {
    /// ServerClassName contains the name of this class on the server
    public const string ServerClassName = "VelleLor.AuftragsposZusatz";
    /// <summary>
    /// ClassCheckSum is a compile-time constant handed to Validate in ValidateRuntimeMetaInfo
    /// together with the three tables below, so it stays fixed for this build of the class.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to a checksum each. The capacity of 39 equals the number of entries
    /// the static constructor adds. Dictionary.Add throws on a repeated key, so adding a duplicate
    /// name here would make the static constructor fail and leave the whole class unusable.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(39);
    /// <summary>
    /// Holds the query table: one entry, keyed by the query name that the Extent method calls as
    /// AuftragsposZusatz_Extent.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
    /// <summary>
    /// Holds one PropertyInfo per property declared in this class, in the order the static
    /// constructor adds them; GetAllPropertiesInfoColn copies this list the first time it runs.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
    ///  Registers this C# CachePersistent class as implementation for a Cache class 
    ///  This method has to be called before any object instances are created 
    static AuftragsposZusatz() 
    {
      // C# runs the static constructor before the first instance is created or any static member
      // is used, so the type is registered with CacheConnection before any method here can ask the
      // connection for an AuftragsposZusatz result.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsposZusatz));
      // The nine entries match the nine properties declared below, Auftragspos through Text, in
      // alphabetical order; the numeric fields are passed unchanged to Validate and are not read
      // anywhere else in this class.
      PropertyInfoColn.Add(new PropertyInfo("Auftragspos", 0, 0, 26990L));
      PropertyInfoColn.Add(new PropertyInfo("FormularIdCalc", 1, 0, 35645L));
      // The six Print entries are identical apart from the name, just as the six bool? Print
      // properties below share one read and write pattern.
      PropertyInfoColn.Add(new PropertyInfo("PrintAU", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("PrintBZ", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("PrintLS", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("PrintOF", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("PrintRG", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("PrintRZ", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
      // Keys are the exact name strings sent to the server by RunClassMethodS and RunMethodS
      // below, including the % prefix of the methods that this class exposes as Sys methods; calls
      // use their own string literals, and the table is only handed to Validate.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
      CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
      CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
      CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
      CheckSumMethodDict.Add("CalcFormularId", 40977);
      CheckSumMethodDict.Add("FormularIdCalcDisplayToLogical", 20538);
      CheckSumMethodDict.Add("FormularIdCalcIsValid", 4756);
      CheckSumMethodDict.Add("FormularIdCalcLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 13171);
      CheckSumMethodDict.Add("Populate", 60597);
      CheckSumMethodDict.Add("PopulateSerial", 28057);
      // Each Print property contributes three server methods (DisplayToLogical, IsValid,
      // LogicalToDisplay), so these eighteen entries repeat in groups of three, with the same
      // value for each role.
      CheckSumMethodDict.Add("PrintAUDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrintAUIsValid", 11187);
      CheckSumMethodDict.Add("PrintAULogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PrintBZDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrintBZIsValid", 11187);
      CheckSumMethodDict.Add("PrintBZLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PrintLSDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrintLSIsValid", 11187);
      CheckSumMethodDict.Add("PrintLSLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PrintOFDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrintOFIsValid", 11187);
      CheckSumMethodDict.Add("PrintOFLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PrintRGDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrintRGIsValid", 11187);
      CheckSumMethodDict.Add("PrintRGLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PrintRZDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrintRZIsValid", 11187);
      CheckSumMethodDict.Add("PrintRZLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      // The only query entry; its key is the query name that appears in the command text built by
      // Extent.
      CheckSumQueryDict.Add("Extent", 62716);
    }
    /// <summary>
    /// Calls no Init, so this constructor binds the object to no connection and no server object;
    /// every instance member below begins with AssertIsConnected.
    /// </summary>
    public AuftragsposZusatz()
    {
    }
    /// <summary>
    /// C# prefers an overload that needs no params expansion, so new AuftragsposZusatz(conn) with
    /// no further arguments binds to the one-argument constructor below; this one runs only when
    /// extra arguments follow conn, and it passes them to Init in order.
    /// </summary>
    public AuftragsposZusatz(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args);
    }
    public AuftragsposZusatz(CacheConnection conn) 
    {
      // Binds the proxy to conn through Init with only the server class name and no further
      // construction arguments.
      Init(conn, ServerClassName);
    }
    /// Auftragspos of type Auftragspos
    public virtual Auftragspos Auftragspos
    {
      get
      {
        // Locking on the connection keeps the fill, round trip, Clear and PostProcessing of this
        // read in one unbroken sequence for all threads that share Connection; every member of
        // this class that touches the server locks on this same object.
        lock(this.Connection)
        {
        AssertIsConnected();
        // GeneratedAssembly is set again before every call, so the connection holds the assembly
        // containing this proxy, whichever assembly made the previous call on the same connection.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection inside the lock and filled in a fixed order:
        // return type first, then the arguments.
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Declaring the Auftragspos class as the return type makes the value come back as an
          // object reference; the CacheObjReturnValue cast below depends on this, and a different
          // return type would make that cast throw InvalidCastException.
          ___mtdsig.SetReturnType(Connection, typeof(Auftragspos));
          GetPropertyS("Auftragspos", ___mtdsig);
          // A null Value passes through the cast to Auftragspos as null instead of throwing, so
          // callers must check the result.
          Auftragspos retObj = (Auftragspos)((CacheObjReturnValue)___mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          // Clear and PostProcessing sit in finally, so they run even when GetPropertyS throws,
          // and they still run before the lock is released.
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // The object reference is added with the connection and a null Type, unlike the
          // value-typed setters below, which use Add(value, false); false marks the argument as
          // one that is not read back.
          ___mtdsig.Add(value, Connection, (Type)null, false);
          SetPropertyS("Auftragspos", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// FormularIdCalc of type %Integer
    public virtual long? FormularIdCalc
    {
      // Only a getter exists, so FormularIdCalc can be read through this proxy but never assigned;
      // the static CalcFormularId takes an Oid string instead of a bound object.
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast; the property type is long?, so callers
          // must handle null as well as numbers.
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("FormularIdCalc", ___mtdsig);
          return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// PrintAU of type Logical
    public virtual bool? PrintAU
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // tBool pairs with the CacheBooleanReturnValue cast; the result is bool?, so callers of
          // any Print property must handle null as well as true and false.
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("PrintAU", ___mtdsig);
          return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // The bool? value goes in as a single input-only argument, the same form that every
          // Print setter and the Text setter uses.
          ___mtdsig.Add(value, false);
          SetPropertyS("PrintAU", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// PrintBZ of type Logical
    public virtual bool? PrintBZ
    {
      // Same read sequence as PrintAU; the literal "PrintBZ" is all that ties this accessor to the
      // server property, and it matches the name in the PropertyInfo table.
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("PrintBZ", ___mtdsig);
          return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        // The setter checks the connection first, so an unbound proxy fails here, before any
        // signature is fetched.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          ___mtdsig.Add(value, false);
          SetPropertyS("PrintBZ", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// PrintLS of type Logical
    public virtual bool? PrintLS
    {
      get
      {
        lock(this.Connection)
        {
        // Same pattern as the other Print getters; only the string passed to GetPropertyS differs,
        // so a misspelled name would reach the server unchecked by the compiler.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("PrintLS", ___mtdsig);
          return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Writes PrintLS as an input-only bool? through SetPropertyS; nothing is read back after
          // the write.
          ___mtdsig.Add(value, false);
          SetPropertyS("PrintLS", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// PrintOF of type Logical
    public virtual bool? PrintOF
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // The return-type declaration and the CacheBooleanReturnValue cast must change together;
          // changing only one of them would make the cast throw.
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("PrintOF", ___mtdsig);
          return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Writes PrintOF with the same sequence as the other Print setters; Clear and
          // PostProcessing in finally still run if SetPropertyS throws.
          ___mtdsig.Add(value, false);
          SetPropertyS("PrintOF", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// PrintRG of type Logical
    public virtual bool? PrintRG
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Reads PrintRG through the shared pattern; the lock is held until the finally block
          // finishes.
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("PrintRG", ___mtdsig);
          return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // The value is added before SetPropertyS, because the server receives only what the
          // signature holds at the time of the call.
          ___mtdsig.Add(value, false);
          SetPropertyS("PrintRG", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// PrintRZ of type Logical
    public virtual bool? PrintRZ
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Reads PrintRZ, the last of the six Print properties, with the same tBool and
          // CacheBooleanReturnValue pairing.
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("PrintRZ", ___mtdsig);
          return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Writes PrintRZ as a single input-only bool? argument.
          ___mtdsig.Add(value, false);
          SetPropertyS("PrintRZ", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// Text of type %String
    public virtual string Text
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // tString pairs with the CacheStringReturnValue cast; the string is returned as it comes
          // back, with no trimming or conversion on the client.
          ___mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Text", ___mtdsig);
          string retObj = ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
          return retObj;
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
        try
        {
          // Text goes out as a plain input-only string; the client does not check length or
          // content before SetPropertyS.
          ___mtdsig.Add(value, false);
          SetPropertyS("Text", ___mtdsig);
        }
        finally
        {
          ___mtdsig.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// void SysComposeOid(CacheConnection conn, string id)
    /// Client method
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Methods named Sys call the server's % methods: this one sends id to %ComposeOid as a class
      // method on conn, so it needs no instance.
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // tVoid means nothing is read back after the call, so this method returns no status to the
        // caller.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
        ___mtdsig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ___mtdsig);
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    /// Client method
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // Add takes no argument name, so the order of the Add calls alone decides which server
        // parameter receives each value.
        ___mtdsig.Add(concurrency, false);
        // true marks deletecount as by-reference; the caller's current value is sent, and the
        // value the server leaves in that slot is read back after the call.
        ___mtdsig.Add(deletecount, true);
        ___mtdsig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ___mtdsig);
        // Arguments are indexed in Add order: concurrency is 0, deletecount 1, instancecount 2,
        // hence Arguments[1] and [2]; inserting another argument earlier would shift both indices.
        deletecount = ((CacheStringArgument)___mtdsig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)___mtdsig.Arguments[2]).Value;
        // The ref strings are assigned only after RunClassMethodS returns, so if the call throws
        // they keep the caller's values.
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    /// Client method
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(concurrency, false);
        ___mtdsig.Add(deletecount, true);
        ___mtdsig.Add(instancecount, true);
        // pInitializeExtent is added last, at index 3, so deletecount and instancecount keep
        // indices 1 and 2, as in the shorter overload.
        ___mtdsig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ___mtdsig);
        deletecount = ((CacheStringArgument)___mtdsig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)___mtdsig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? SysIsA(CacheConnection conn, string isclass)
    /// Client method
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // The answer is declared as an integer, not a bool, so callers receive a long? and decide
        // for themselves how to treat zero, nonzero and null.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus SysSaveIndices(CacheConnection conn)
    /// Client method
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // This overload sends no arguments; each longer overload adds pStartId, pEndId and
        // lockExtent in that order, one more trailing argument each.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    /// Client method
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // Only the start id is sent; pEndId and lockExtent are left out of the signature entirely,
        // not sent as null.
        ___mtdsig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    /// Client method
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(pStartId, false);
        // pEndId is added after pStartId, so it arrives as the second server argument; reversing
        // the two Add calls would swap the start and end ids.
        ___mtdsig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    /// Client method
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(pStartId, false);
        ___mtdsig.Add(pEndId, false);
        // lockExtent is a bool?, so even a null here is still added as a fourth argument, unlike
        // the shorter overloads, which leave it out.
        ___mtdsig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// byte[] AuftragsposGetObject(optional long? force)
    /// Instance method
    public virtual byte[] AuftragsposGetObject()
    {
      // Unlike the static methods, this locks the object's own Connection and calls RunMethodS on
      // the bound server object, so a proxy created with the parameterless constructor stops at
      // AssertIsConnected.
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
      try
      {
        // tBinary pairs with CacheBinaryReturnValue, so the value comes back as a raw byte array,
        // whereas the Auftragspos property getter returns an Auftragspos proxy.
        ___mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AuftragsposGetObject", ___mtdsig);
        byte[] retObj = ((CacheBinaryReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// byte[] AuftragsposGetObject(optional long? force)
    /// Instance method
    public virtual byte[] AuftragsposGetObject(long? force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        // force is the only optional argument; the parameterless overload above leaves it out of
        // the signature instead of sending null.
        ___mtdsig.Add(force, false);
        RunMethodS("AuftragsposGetObject", ___mtdsig);
        byte[] retObj = ((CacheBinaryReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// string AuftragsposGetObjectId(optional long? force)
    /// Instance method
    public virtual string AuftragsposGetObjectId()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
      try
      {
        // Same sequence as AuftragsposGetObject, but typed tString, so the result is read through
        // CacheStringReturnValue.
        ___mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AuftragsposGetObjectId", ___mtdsig);
        string retObj = ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// string AuftragsposGetObjectId(optional long? force)
    /// Instance method
    public virtual string AuftragsposGetObjectId(long? force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        // force goes in as the single input-only argument, after the return type has been
        // declared.
        ___mtdsig.Add(force, false);
        RunMethodS("AuftragsposGetObjectId", ___mtdsig);
        string retObj = ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// CacheStatus AuftragsposIsValid(CacheConnection conn, string value)
    /// Client method
    public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // This is a class method, so it checks the value the caller passes, not a property of any
        // open object, and returns the server's CacheStatus.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus AuftragsposSetObject(byte[] newvalue, optional long? force)
    /// Instance method
    public virtual CacheStatus AuftragsposSetObject(byte[] newvalue)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is sent as an input-only byte array; this class has no overload that sends
        // force, so the optional force argument is never passed from here.
        ___mtdsig.Add(newvalue, false);
        RunMethodS("AuftragsposSetObject", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// CacheStatus AuftragsposSetObjectId(string newid, optional long? force)
    /// Instance method
    public virtual CacheStatus AuftragsposSetObjectId(string newid)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = Connection.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        // newid is the only argument sent; as with AuftragsposSetObject, force is never passed,
        // and the server's CacheStatus is returned unchanged.
        ___mtdsig.Add(newid, false);
        RunMethodS("AuftragsposSetObjectId", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// long? CalcFormularId(CacheConnection conn, string Oid)
    /// Client method
    public static long? CalcFormularId(CacheConnection conn, string Oid)
    {
      // Works on an Oid string that the caller supplies rather than on a bound object, so it can
      // run without opening an instance; the integer result arrives as long?.
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(Oid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CalcFormularId", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? FormularIdCalcDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static long? FormularIdCalcDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // A display string goes in and a long? comes out; FormularIdCalcLogicalToDisplay below
        // takes the reverse direction.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIdCalcDisplayToLogical", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus FormularIdCalcIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus FormularIdCalcIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // The value to check is sent as a string, even though the FormularIdCalc property itself
        // is read as long?.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIdCalcIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string FormularIdCalcLogicalToDisplay(CacheConnection conn, long? _argument1)
    /// Client method
    public static string FormularIdCalcLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        // The long? argument is added as given; the client does not filter out null before the
        // call.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIdCalcLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    /// Client method
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // K1 and K2 are sent as the first and second arguments in the order written; that order
        // decides which server parameter each one fills.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    /// Client method
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        // concurrency is appended as a third argument; the two-argument overload above leaves it
        // out rather than sending a default.
        ___mtdsig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    /// Client method
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // The answer comes back as a bool? rather than as a status, so a call that completes
        // yields true, false or null, never a CacheStatus.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    /// Client method
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        ___mtdsig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ___mtdsig);
        // id sits at index 2, after K1 and K2; whatever the caller passed in is sent along, then
        // replaced by the value in that argument slot once the call returns.
        id = ((CacheStringArgument)___mtdsig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2)
    /// Client method
    public static AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Declaring AuftragsposZusatz as the return type makes the result a proxy of this class;
        // the CacheObjReturnValue cast below depends on this declaration.
        ___mtdsig.SetReturnType(conn, typeof(AuftragsposZusatz));
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ___mtdsig);
        // A null Value passes through the cast as null, so callers must check the returned object
        // before using it.
        AuftragsposZusatz retObj = (AuftragsposZusatz)((CacheObjReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    /// Client method
    public static AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, typeof(AuftragsposZusatz));
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        // concurrency follows the two key values as the third argument, matching the order in the
        // two-argument overload plus one trailing value.
        ___mtdsig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ___mtdsig);
        AuftragsposZusatz retObj = (AuftragsposZusatz)((CacheObjReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    /// Client method
    public static AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, typeof(AuftragsposZusatz));
        ___mtdsig.Add(K1, false);
        ___mtdsig.Add(K2, false);
        ___mtdsig.Add(concurrency, false);
        // sc is added with the connection and true, at index 3 after K1, K2 and concurrency, so it
        // is both sent and read back.
        ___mtdsig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ___mtdsig);
        // If RunClassMethodS throws, this assignment is skipped and sc keeps the caller's value;
        // otherwise the status comes from Arguments[3], and the opened object is returned
        // separately.
        sc = ((CacheStatusArgument)___mtdsig.Arguments[3]).Value;
        AuftragsposZusatz retObj = (AuftragsposZusatz)((CacheObjReturnValue)___mtdsig.ReturnValue).Value;
        return retObj;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? Populate(CacheConnection conn, optional long? count, optional long? verbose, optional long? DeferIndices, ref long? objects, optional long? tune)
    /// Client method
    public static long? Populate(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // This overload sends no arguments; each longer overload appends one more, in the order
        // count, verbose, DeferIndices, objects, tune.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? Populate(CacheConnection conn, optional long? count, optional long? verbose, optional long? DeferIndices, ref long? objects, optional long? tune)
    /// Client method
    public static long? Populate(CacheConnection conn, long? count)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        // Only count is sent; all later optional arguments are left out of the signature.
        ___mtdsig.Add(count, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? Populate(CacheConnection conn, optional long? count, optional long? verbose, optional long? DeferIndices, ref long? objects, optional long? tune)
    /// Client method
    public static long? Populate(CacheConnection conn, long? count, long? verbose)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(count, false);
        // verbose is the second argument, after count.
        ___mtdsig.Add(verbose, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? Populate(CacheConnection conn, optional long? count, optional long? verbose, optional long? DeferIndices, ref long? objects, optional long? tune)
    /// Client method
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(count, false);
        ___mtdsig.Add(verbose, false);
        // DeferIndices is the third argument; objects is still left out, so nothing is read back
        // in this overload.
        ___mtdsig.Add(DeferIndices, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", ___mtdsig);
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? Populate(CacheConnection conn, optional long? count, optional long? verbose, optional long? DeferIndices, ref long? objects, optional long? tune)
    /// Client method
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(count, false);
        ___mtdsig.Add(verbose, false);
        ___mtdsig.Add(DeferIndices, false);
        // objects is the fourth argument (count 0, verbose 1, DeferIndices 2, objects 3), hence
        // Arguments[3] below; it is the only by-reference argument here and the only one added
        // with true.
        ___mtdsig.Add(objects, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", ___mtdsig);
        objects = ((CacheIntArgument)___mtdsig.Arguments[3]).Value;
        // The method's own result and the objects value are separate: the first comes from
        // ReturnValue, the second from the argument slot read just above.
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// long? Populate(CacheConnection conn, optional long? count, optional long? verbose, optional long? DeferIndices, ref long? objects, optional long? tune)
    /// Client method
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        ___mtdsig.Add(count, false);
        ___mtdsig.Add(verbose, false);
        ___mtdsig.Add(DeferIndices, false);
        ___mtdsig.Add(objects, true);
        // tune goes in after objects, at index 4, so objects is still read back from index 3.
        ___mtdsig.Add(tune, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", ___mtdsig);
        objects = ((CacheIntArgument)___mtdsig.Arguments[3]).Value;
        return ((CacheIntReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PopulateSerial(CacheConnection conn)
    /// Client method
    public static string PopulateSerial(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // No arguments; the server's string result is returned unchanged.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? PrintAUDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static bool? PrintAUDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Converts in one direction only: a display string in, a bool? out;
        // PrintAULogicalToDisplay below takes a bool? and returns a string.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintAUDisplayToLogical", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintAUIsValid(CacheConnection conn)
    /// Client method
    public static CacheStatus PrintAUIsValid(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // This overload sends no argument at all; the next overload sends one string to the same
        // server method.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintAUIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintAUIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus PrintAUIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // Sends one string to PrintAUIsValid and returns the server's CacheStatus without looking
        // at it.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintAUIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PrintAULogicalToDisplay(CacheConnection conn, bool? _argument1)
    /// Client method
    public static string PrintAULogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        // The bool? argument is added as given, and the display string comes back through
        // CacheStringReturnValue.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintAULogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? PrintBZDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static bool? PrintBZDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Same conversion as PrintAUDisplayToLogical; only the server method name differs, and it
        // matches its key in CheckSumMethodDict.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZDisplayToLogical", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintBZIsValid(CacheConnection conn)
    /// Client method
    public static CacheStatus PrintBZIsValid(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Argument-free form of the check; the two PrintBZIsValid overloads differ only in whether
        // one string is added.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintBZIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus PrintBZIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // The single string argument is input-only, so nothing is read back except the status.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PrintBZLogicalToDisplay(CacheConnection conn, bool? _argument1)
    /// Client method
    public static string PrintBZLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        // Returns the display string for a bool? value, mirroring PrintBZDisplayToLogical.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? PrintLSDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static bool? PrintLSDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // tBool pairs with the CacheBooleanReturnValue cast, as in the other DisplayToLogical
        // methods.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSDisplayToLogical", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintLSIsValid(CacheConnection conn)
    /// Client method
    public static CacheStatus PrintLSIsValid(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Sends no value and returns the server's CacheStatus for PrintLSIsValid.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintLSIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus PrintLSIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // Adds one input-only string before calling PrintLSIsValid.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PrintLSLogicalToDisplay(CacheConnection conn, bool? _argument1)
    /// Client method
    public static string PrintLSLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // tString pairs with CacheStringReturnValue; null is not replaced on the client.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintLSLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? PrintOFDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static bool? PrintOFDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Display string in, bool? out, for the PrintOF property.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOFDisplayToLogical", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintOFIsValid(CacheConnection conn)
    /// Client method
    public static CacheStatus PrintOFIsValid(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // The argument-free form of PrintOFIsValid; the signature holds only the return type.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOFIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintOFIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus PrintOFIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // One string argument is added, then the status is read from ReturnValue.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOFIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PrintOFLogicalToDisplay(CacheConnection conn, bool? _argument1)
    /// Client method
    public static string PrintOFLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Turns a bool? into its display string through the server.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOFLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? PrintRGDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static bool? PrintRGDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Display-to-logical conversion for PrintRG, returning a nullable bool.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRGDisplayToLogical", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintRGIsValid(CacheConnection conn)
    /// Client method
    public static CacheStatus PrintRGIsValid(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Calls PrintRGIsValid with an empty argument list.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRGIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintRGIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus PrintRGIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // Calls PrintRGIsValid with one string argument.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRGIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PrintRGLogicalToDisplay(CacheConnection conn, bool? _argument1)
    /// Client method
    public static string PrintRGLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // The bool? argument and string result follow the same pairing as the other
        // LogicalToDisplay methods.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRGLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// bool? PrintRZDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static bool? PrintRZDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // The last Print conversion pair starts here; its shape is identical to PrintAU's.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRZDisplayToLogical", ___mtdsig);
        return ((CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintRZIsValid(CacheConnection conn)
    /// Client method
    public static CacheStatus PrintRZIsValid(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Sends no value to PrintRZIsValid.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRZIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus PrintRZIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus PrintRZIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        // Sends one string to PrintRZIsValid.
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRZIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string PrintRZLogicalToDisplay(CacheConnection conn, bool? _argument1)
    /// Client method
    public static string PrintRZLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Display string for a PrintRZ value, read through CacheStringReturnValue.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrintRZLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string TextDisplayToLogical(CacheConnection conn, string _argument1)
    /// Client method
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Unlike the Print conversions, both directions for Text take a string and return a
        // string.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    /// Client method
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Returns the server's CacheStatus for a Text value passed as a string; Text has no
        // argument-free overload, unlike the Print checks.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", ___mtdsig);
        return ((CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    /// Client method
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
      try
      {
        // Same string-to-string shape as TextDisplayToLogical, calling the reverse server method.
        ___mtdsig.SetReturnType(conn, ClientTypeId.tString);
        ___mtdsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", ___mtdsig);
        return ((CacheStringReturnValue)___mtdsig.ReturnValue).Value;
      }
      finally
      {
        ___mtdsig.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// Extent creates a CacheCommand object which may be used to execute the query at the server
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command: no lock is taken and nothing is sent until the caller executes
      // it, and the caller owns the returned CacheCommand.
      CacheCommand cmd = new CacheCommand("{ call VelleLor.AuftragsposZusatz_Extent}", conn);
      return cmd;
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // Monitor.Enter and Exit take the same connection lock that the lock statements above use,
        // so Open cannot interleave with a property access or method call on another thread using
        // conn.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Overloads taking a byte[] id are named Open, and those taking a string id are named
        // OpenId; concurrency and status are passed straight through to OpenProxyObj, and the
        // object it returns is cast to this class.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsposZusatz), out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit, so it still happens inside the lock, in the
        // same order the lock blocks above use.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // This overload passes no concurrency value, and reports the outcome through the out
        // status.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposZusatz), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // This overload has no out status, so the caller gets no CacheStatus back from it.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposZusatz));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // concurrency and timeout are both passed along to OpenProxyObj, together with the out
        // status.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsposZusatz), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Same as the matching Open overload, but the id is a string and reaches OpenProxyObj's
        // string-id form.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsposZusatz), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id with an out status and no concurrency value.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposZusatz), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id with neither status nor concurrency; only the cast result is returned.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsposZusatz));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// This method opens an existing instance
    public static AuftragsposZusatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // String id with concurrency, timeout and status, the fullest OpenId form.
        return (AuftragsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsposZusatz), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // Passes this class's server name to ExistsIdInternal along with the string id and returns
      // its bool? unchanged.
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// Deletes the instance with this identity
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Addresses the instance by a single string id; IDKEYDelete addresses it by K1 and K2
        // instead.
        return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// Kills the extent
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Returns a CacheStatus only; SysDeleteExtent is the call that also reports deletecount
        // and instancecount through ref strings.
        return KillExtentInternal(conn, ServerClassName);
    }
    /// Add the classname of the server to the list
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice on the same list adds the
      // name twice.
      list.Add(ServerClassName);
      return;
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Lets a caller holding any CachePersistent reference reach the static method through an
      // instance.
      AddToRuntimeMetaInfoClassList(list);
    }
    /// Validate this client class against the server classdefinition
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the server's class definition for ServerClassName on conn, then hands it
      // ClassCheckSum, the property, method and query tables filled by the static constructor, and
      // the full property list.
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
      return;
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Forwards to the static method, so validation can be started from an instance without
      // knowing its class.
      ValidateRuntimeMetaInfo(conn);
    }
    /// For internal use only
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The first call copies PropertyInfoColn into a new list and caches it; every later call
      // returns that same instance, so entries added to PropertyInfoColn afterwards are not seen.
      if (AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
      // Because this is a copy, changing the returned list does not alter PropertyInfoColn.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      // Returns the same constant that every server call in this class uses.
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Always returns true for this class.
      return true;
    }
  }
}

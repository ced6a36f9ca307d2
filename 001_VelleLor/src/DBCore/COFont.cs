/*
 * Exposes the server-side serial class DBCore.COFont to .NET code through the proxy COFont. It has
 * eight typed properties, and each getter and setter makes its own round trip through the
 * connection. Static wrappers run the server's class methods by name. Every property accessor and
 * server-method wrapper follows one sequence under a lock on the connection: set the generated
 * assembly, take a method signature, declare the return type, add arguments, run the call and read
 * the typed result, then clear the signature and post-process in finally blocks. The static
 * constructor registers the type and fills the property list and method checksum table, which
 * ValidateRuntimeMetaInfo passes to the server-side definition check.
 */
namespace DBCore
{

  using System;
  using System.Reflection;
  using System.Threading;
  using System.Collections.Generic;

  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using DBCore;
  // *********************************************************************
  // * C L I E N T   P R O X Y   C L A S S   I N T E R F A C E            *
  // *                                                                   *
  // * DO NOT modify the contents of this client source file.            *
  // * Modifications made to this file will be lost in future re-links   *
  // * against the SQL Gateway System Class Library.                     *
  // *********************************************************************

  /// <summary>
  /// Class <c>DBCore.COFont</c> client class representation/proxy
  /// </summary>
  ///
  public  class COFont : CacheSerialObject
  {
  /// <summary>The name of the class representing this class on the server</summary>
  public const string ServerClassName = "DBCore.COFont";
  /// <summary>The class checksum on generation</summary>
  public const long ClassCheckSum = 51887;
  /// <summary>A static cache for method related data</summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);
  /// <summary>A static cache for query related data</summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
  /// <summary>A static cache for the declared properties</summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
  /// <summary>A static cache including all properties</summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Runs once before the first use of COFont, so the registration and both tables are filled
  /// before any instance or static member runs. Entries go in through Add, so each method name may
  /// appear only once in CheckSumMethodDict. A duplicate key would make Dictionary.Add throw, and
  /// the failed static constructor would then surface as a TypeInitializationException on every
  /// later use of the type.
  /// </summary>
  static COFont()
  {
    // Called on the CacheConnection type rather than on an instance, so the mapping from the
    // server class name to this CLR type is not tied to any one connection.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(COFont));
    // Eight declared properties are added, one for each public property below, which fills the
    // initial capacity of 8 exactly. Each entry pairs a name with the ClientTypeId its accessor
    // uses, plus a checksum value that is passed on to Validate. The ClientTypeId here must agree
    // with the accessor's SetReturnType; for example, Aktiv is tBool here and tBool in its getter.
    PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("Bold", ClientTypeId.tBool, 0, 56241));
    // Color is declared tInt. Its getter reads it as a CacheIntReturnValue and exposes it as
    // Nullable<Int64>, not Int32.
    PropertyInfoColn.Add(new PropertyInfo("Color", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Italic", ClientTypeId.tBool, 0, 56241));
    // Name is the only string-typed property, so its accessor is a plain string rather than a
    // Nullable wrapper.
    PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString, 0, 1518));
    // Size is declared tDecimal and exposed as Nullable<decimal>. The Size converter wrappers
    // further down use double instead.
    PropertyInfoColn.Add(new PropertyInfo("Size", ClientTypeId.tDecimal, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("Strikeout", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("Underline", ClientTypeId.tBool, 0, 56241));
    // Thirty-two method entries are added, filling the capacity of 32 exactly. Each key is a
    // server method name that a static wrapper below calls. Overloads share one entry because the
    // key is the server name; for example, the three SysDelete wrappers all use %Delete.
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%Delete", 286);
    CheckSumMethodDict.Add("%DeleteId", 61438);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%Open", 34987);
    CheckSumMethodDict.Add("%OpenId", 6240);
    CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AktivIsValid", 11187);
    CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("BoldDisplayToLogical", 28298);
    CheckSumMethodDict.Add("BoldIsValid", 11187);
    CheckSumMethodDict.Add("BoldLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("ColorDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ColorIsValid", 4756);
    CheckSumMethodDict.Add("ColorLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ItalicDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ItalicIsValid", 11187);
    CheckSumMethodDict.Add("ItalicLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("LogicalToOdbc", 11314);
    CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("NameIsValid", 4756);
    CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("OdbcToLogical", 11314);
    CheckSumMethodDict.Add("SizeDisplayToLogical", 34006);
    CheckSumMethodDict.Add("SizeIsValid", 4756);
    CheckSumMethodDict.Add("SizeLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("StrikeoutDisplayToLogical", 28298);
    CheckSumMethodDict.Add("StrikeoutIsValid", 11187);
    CheckSumMethodDict.Add("StrikeoutLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("UnderlineDisplayToLogical", 28298);
    CheckSumMethodDict.Add("UnderlineIsValid", 11187);
    CheckSumMethodDict.Add("UnderlineLogicalToDisplay", 20405);
    }
    /// <summary>COFont default constructor</summary>
    public COFont():
      base()
    {
    }

    /// <summary>COFont constructor</summary>
    public COFont(CacheConnection conn,params object[] args):
      base()
    {
      // Binds the new proxy to conn and to the server class by name, and forwards args to Init as
      // an array. A call written as new COFont(conn) does not reach this constructor. C# prefers
      // the non-params overload when both apply, so that call resolves to the constructor below.
      Init(conn,ServerClassName,args);
    }

    /// <summary>COFont constructor</summary>
    public COFont(CacheConnection conn):
      base()
    {
      // The parameterless constructor calls only base() and never Init, so only these two
      // constructors pass a connection from this class. The property accessors depend on
      // Connection and call AssertIsConnected before building a request.
      Init(conn,ServerClassName);
    }

    /// <summary>Proxy class getter and setter definitions for <c>Aktiv</c></summary>
    public virtual Nullable<bool> Aktiv
    {
      // Each get is a server round trip, not a read of a local field. Reading Aktiv twice
      // therefore sends two requests.
      get
      {
        // Locks on the connection object so only one thread at a time builds and runs a request on
        // it. Monitor is reentrant, so a thread that already holds this lock can enter again
        // without deadlock. Enter sits outside the try so that the Exit in the finally runs only
        // after a successful Enter.
        Monitor.Enter(Connection);
        try
        {
          // Runs inside the lock, before any request is built. The static wrappers below have no
          // instance and make no such call.
          AssertIsConnected();
          // Stores the assembly that contains COFont on the connection. This assignment is
          // repeated in every accessor and wrapper rather than done once. It sits inside the lock,
          // so concurrent callers on the same connection cannot interleave with it.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries this call's return type and arguments. It is taken from the
          // connection only after locking, and must not be used after the inner finally clears it.
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // The declared type must match the cast below: tBool is read back as
            // CacheBooleanReturnValue. If one changes without the other, the cast throws
            // InvalidCastException. The finally blocks still clear the signature and release the
            // lock in that case.
            MtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            // The property is named by a plain string that the compiler does not check. It must
            // match the server property and the Aktiv entry added in the static constructor.
            GetPropertyS("Aktiv",MtdSignature);
            // C# evaluates the return expression before the finally blocks run, so the value is
            // copied out of the signature before Clear resets it. The property type is
            // Nullable<bool>, so callers must allow for HasValue being false.
            return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Clear sits in the inner finally, so it runs on success and on exception. The
            // arguments and return value of this call are therefore cleared while the lock is
            // still held.
            MtdSignature.Clear();
            // PostProcessing comes after Clear in the same finally, so it also runs when
            // GetPropertyS or the cast throws.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Released in the outer finally, after the inner finally has finished. The lock
          // therefore spans the whole request, including cleanup.
          Monitor.Exit(Connection);
        }
      }

      // Each set sends the value to the server at once. The proxy class itself stores nothing.
      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // Adds the value as the only argument, with the flag false. SysOpenId passes true for
            // the one argument it reads back after its call, so false here sends the value one
            // way. A null Nullable<bool> is added as is, with no check on the client side.
            MtdSignature.Add(value, false);
            // Unlike the getter, there is no SetReturnType before this call, because nothing is
            // read back from the signature.
            SetPropertyS("Aktiv",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Bold</c></summary>
    public virtual Nullable<bool> Bold
    {
      // Same request shape as the Aktiv getter; only the property name string differs.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Bold",MtdSignature);
            return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      // Same steps as the Aktiv setter: lock, check the connection, add one argument, call
      // SetPropertyS by name, then clean up.
      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.Add(value, false);
            SetPropertyS("Bold",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Color</c></summary>
    public virtual Nullable<Int64> Color
    {
      // Color travels as tInt and comes back as Nullable<Int64>. A value such as 65280 arrives as
      // the long 65280, so code needing an int must narrow it. Values above Int32.MaxValue
      // (2147483647) would wrap in an unchecked cast.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // tInt pairs with the CacheIntReturnValue cast below. SysIsA and ColorDisplayToLogical
            // use the same pairing.
            MtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Color",MtdSignature);
            return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      // The setter takes Nullable<Int64>. An int assigned to Color widens implicitly to long, so
      // no cast is needed.
      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.Add(value, false);
            SetPropertyS("Color",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Italic</c></summary>
    public virtual Nullable<bool> Italic
    {
      // Same shape as the other boolean getters, requesting the server property named Italic.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Italic",MtdSignature);
            return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      // Sends Italic as a single by-value argument, like the other boolean setters.
      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.Add(value, false);
            SetPropertyS("Italic",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Name</c></summary>
    public virtual string Name
    {
      // Name is string-typed, so the getter has no Nullable wrapper around its result.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // tString pairs with CacheStringReturnValue. Because string is a reference type,
            // whatever Value holds, null included, reaches the caller unchanged.
            MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Name",MtdSignature);
            return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // A null or empty string is added like any other value. The setter does no trimming,
            // length check or validation, and it does not call NameIsValid, which is a separate
            // server call.
            MtdSignature.Add(value, false);
            SetPropertyS("Name",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Size</c></summary>
    public virtual Nullable<decimal> Size
    {
      // Size uses decimal, so a value such as 10.1 is held exactly. The double used by
      // SizeDisplayToLogical and SizeLogicalToDisplay holds only the nearest binary value.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // tDecimal pairs with the CacheDecimalReturnValue cast two lines below. Changing
            // either one alone breaks the cast.
            MtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Size",MtdSignature);
            return ((CacheDecimalReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            // C# has no implicit conversion from double to decimal. Assigning a double needs an
            // explicit cast, as in Size = (decimal)12.0.
            MtdSignature.Add(value, false);
            SetPropertyS("Size",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Strikeout</c></summary>
    public virtual Nullable<bool> Strikeout
    {
      // Boolean getter for Strikeout, with the same lock, signature and cleanup order as Aktiv.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Strikeout",MtdSignature);
            return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      // Boolean setter for Strikeout; the value goes as the single by-value argument.
      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.Add(value, false);
            SetPropertyS("Strikeout",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class getter and setter definitions for <c>Underline</c></summary>
    public virtual Nullable<bool> Underline
    {
      // Boolean getter for Underline, the last of the eight property accessors.
      get
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Underline",MtdSignature);
            return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }

      // Boolean setter for Underline, ending the property section.
      set
      {
        Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
          try
          {
            MtdSignature.Add(value, false);
            SetPropertyS("Underline",MtdSignature);
          }
          finally
          {
            MtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // After this release, no lock is held by the accessor. Each property access locks and
          // unlocks on its own, so a sequence of several reads is not atomic as a whole.
          Monitor.Exit(Connection);
        }
      }

    }

    /// <summary>Proxy class representation of the classmethod <c>%ClassName</c></summary>
    public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      // Class methods take the connection as a parameter and lock on conn itself. A null conn
      // makes Monitor.Enter throw ArgumentNullException before anything else runs.
      Monitor.Enter(conn);
      try
      {
        // The static wrappers set the generated assembly on conn just as the instance accessors do
        // on Connection.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is declared before any argument is added; every wrapper below keeps
          // this order.
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // fullname is the only argument and may be null; it is passed through without a check.
          MtdSignature.Add(fullname, false);
          // RunClassMethodS gets the server class name and the method name as strings. The method
          // name matches the %ClassName key registered in CheckSumMethodDict.
          CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>%Delete</c></summary>
    public static CacheStatus SysDelete(CacheConnection conn)
    {
      // This overload sends no arguments. The overloads below add oid, then concurrency, so the
      // server sees zero, one or two positional arguments under the same %Delete name.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          // tStatus is read back as CacheStatusReturnValue. The wrapper does not inspect the
          // status; it returns it to the caller, who must check whether the delete succeeded.
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%Delete",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>%Delete</c></summary>
    public static CacheStatus SysDelete(CacheConnection conn,byte[] oid)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // oid is a byte array passed as the first argument; it is not checked for null here.
          MtdSignature.Add(oid, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%Delete",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>%Delete</c></summary>
    public static CacheStatus SysDelete(CacheConnection conn,byte[] oid,Nullable<Int64> concurrency)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(oid, false);
          // concurrency goes in after oid, giving positions 0 and 1. Swapping the two Add calls
          // would send each value to the other server parameter.
          MtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%Delete",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>%DeleteId</c></summary>
    public static CacheStatus SysDeleteId(CacheConnection conn,string id)
    {
      // %DeleteId takes the id as a string rather than the byte oid used by %Delete. SysOpenId
      // also takes its id as a string.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteId",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>%DeleteId</c></summary>
    public static CacheStatus SysDeleteId(CacheConnection conn,string id,Nullable<Int64> concurrency)
    {
      // Adds concurrency after id, following the same ordering as the two-argument SysDelete.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(id, false);
          MtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteId",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>%IsA</c></summary>
    public static Nullable<Int64> SysIsA(CacheConnection conn,string isclass)
    {
      // %IsA is declared tInt and returned as Nullable<Int64>, not bool, so callers must interpret
      // the number themselves.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          MtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",MtdSignature);
          return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>%Open</c></summary>
    public static CacheObject SysOpen(CacheConnection conn,byte[] initvalue)
    {
      // %Open takes a byte array as initvalue, like SysDelete's oid. The result comes back typed
      // only as CacheObject.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          // This SetReturnType overload takes a CLR Type instead of a ClientTypeId; the
          // object-returning wrappers use it to request an object result.
          MtdSignature.SetReturnType(conn,typeof(CacheObject));
          MtdSignature.Add(initvalue, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%Open",MtdSignature);
          // Two casts happen here: the return value to CacheObjReturnValue, then its Value to
          // CacheObject. Callers that need a COFont must cast again, since only the base type is
          // guaranteed by this signature.
          return (CacheObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>%OpenId</c></summary>
    public static CacheObject SysOpenId(CacheConnection conn,string initvalue)
    {
      // Opens by string id. The two overloads below add a concurrency value and then a status
      // output.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn,typeof(CacheObject));
          MtdSignature.Add(initvalue, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%OpenId",MtdSignature);
          return (CacheObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>%OpenId</c></summary>
    public static CacheObject SysOpenId(CacheConnection conn,string initvalue,Nullable<Int64> concurrency)
    {
      // Sends initvalue at position 0 and concurrency at position 1, then reads the object result
      // as in the one-argument form.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn,typeof(CacheObject));
          MtdSignature.Add(initvalue, false);
          MtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%OpenId",MtdSignature);
          return (CacheObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>%OpenId</c></summary>
    public static CacheObject SysOpenId(CacheConnection conn,string initvalue,Nullable<Int64> concurrency,ref CacheStatus sc)
    {
      // This overload also returns a status through ref sc, so one server call yields both the
      // object and the status.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn,typeof(CacheObject));
          MtdSignature.Add(initvalue, false);
          MtdSignature.Add(concurrency, false);
          // sc is added with the connection and the flag true, marking it as the argument to read
          // back. As the third argument it sits at index 2, after initvalue at 0 and concurrency
          // at 1.
          MtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%OpenId",MtdSignature);
          // Reads the updated status from Arguments[2] before the return and before the finally
          // clears the signature. If an argument is ever added ahead of sc, this index must move
          // with it, or the cast to CacheStatusArgument reads the wrong slot.
          sc = ((CacheStatusArgument)MtdSignature.Arguments[2]).Value;
          return (CacheObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>AktivDisplayToLogical</c></summary>
    public static Nullable<bool> AktivDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // DisplayToLogical wrappers take display text as a string and return the property's logical
      // type, here Nullable<bool>. Each is a server call and needs no COFont instance.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AktivDisplayToLogical",MtdSignature);
          return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>AktivIsValid</c></summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      // The IsValid wrappers for the five boolean properties come in two overloads: this one sends
      // no argument, and the next sends one string. Both return the server status without
      // inspecting it.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>AktivIsValid</c></summary>
    public static CacheStatus AktivIsValid(CacheConnection conn,string _argument1)
    {
      // _argument1 is a string even though Aktiv itself is a bool, so a bool value must be
      // converted to text before it is checked here.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>AktivLogicalToDisplay</c></summary>
    public static string AktivLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    {
      // Works in the opposite direction to AktivDisplayToLogical: it sends a Nullable<bool> and
      // returns the server's string.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"AktivLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>BoldDisplayToLogical</c></summary>
    public static Nullable<bool> BoldDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Bold's display-to-logical converter: one string in, Nullable<bool> out, sent under the
      // name BoldDisplayToLogical.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BoldDisplayToLogical",MtdSignature);
          return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>BoldIsValid</c></summary>
    public static CacheStatus BoldIsValid(CacheConnection conn)
    {
      // Zero-argument IsValid for Bold. Only the return type is declared before the call.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BoldIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>BoldIsValid</c></summary>
    public static CacheStatus BoldIsValid(CacheConnection conn,string _argument1)
    {
      // One-string IsValid for Bold. The string is the only positional argument.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BoldIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>BoldLogicalToDisplay</c></summary>
    public static string BoldLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    {
      // Bold's logical-to-display converter, taking a Nullable<bool> that may be null.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BoldLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>ColorDisplayToLogical</c></summary>
    public static Nullable<Int64> ColorDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Returns tInt as Nullable<Int64>, the same type as the Color property, so the result can be
      // assigned to Color directly.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ColorDisplayToLogical",MtdSignature);
          return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>ColorIsValid</c></summary>
    public static CacheStatus ColorIsValid(CacheConnection conn,string _argument1)
    {
      // Color has no zero-argument IsValid overload here, unlike the boolean properties; the value
      // is sent as a string.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ColorIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>ColorLogicalToDisplay</c></summary>
    public static string ColorLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1)
    {
      // Takes Nullable<Int64>, so the Color getter's result can be passed straight in.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ColorLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>ItalicDisplayToLogical</c></summary>
    public static Nullable<bool> ItalicDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Italic's converters follow the Aktiv set: string in, Nullable<bool> out.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ItalicDisplayToLogical",MtdSignature);
          return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>ItalicIsValid</c></summary>
    public static CacheStatus ItalicIsValid(CacheConnection conn)
    {
      // Zero-argument IsValid for Italic, under its own server method name.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ItalicIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>ItalicIsValid</c></summary>
    public static CacheStatus ItalicIsValid(CacheConnection conn,string _argument1)
    {
      // One-string IsValid for Italic.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ItalicIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>ItalicLogicalToDisplay</c></summary>
    public static string ItalicLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    {
      // Italic's logical-to-display converter, returning the server's string for a Nullable<bool>.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ItalicLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>LogicalToOdbc</c></summary>
    public static string LogicalToOdbc(CacheConnection conn)
    {
      // LogicalToOdbc has a no-argument overload and a one-string overload, both sent under the
      // same method name. Unlike the other converters, its name is not tied to any one property of
      // this class.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          CacheObject.RunClassMethodS(conn,ServerClassName,"LogicalToOdbc",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>LogicalToOdbc</c></summary>
    public static string LogicalToOdbc(CacheConnection conn,string val)
    {
      // val is the only argument. Unlike the typed per-property converters, this one is string in
      // and string out.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(val, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"LogicalToOdbc",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>NameDisplayToLogical</c></summary>
    public static string NameDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // For Name, both directions are string to string. NameDisplayToLogical and
      // NameLogicalToDisplay therefore have identical C# signatures and differ only in the server
      // method they invoke.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"NameDisplayToLogical",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>NameIsValid</c></summary>
    public static CacheStatus NameIsValid(CacheConnection conn,string _argument1)
    {
      // Name has only the one-argument IsValid form.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"NameIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>NameLogicalToDisplay</c></summary>
    public static string NameLogicalToDisplay(CacheConnection conn,string _argument1)
    {
      // String-to-string counterpart of NameDisplayToLogical.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"NameLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>OdbcToLogical</c></summary>
    public static string OdbcToLogical(CacheConnection conn)
    {
      // Mirrors LogicalToOdbc, with the same no-argument and one-string overloads.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OdbcToLogical",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>OdbcToLogical</c></summary>
    public static string OdbcToLogical(CacheConnection conn,string val)
    {
      // Sends val as the single argument and returns the server's string.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(val, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OdbcToLogical",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>SizeDisplayToLogical</c></summary>
    public static Nullable<double> SizeDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Declared tDouble and read as CacheDoubleReturnValue, so the result is Nullable<double>.
      // Assigning it to the decimal Size property needs an explicit cast such as
      // (decimal)result.Value. That throws InvalidOperationException when the nullable is empty,
      // and OverflowException for NaN or values outside the decimal range.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SizeDisplayToLogical",MtdSignature);
          return ((CacheDoubleReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>SizeIsValid</c></summary>
    public static CacheStatus SizeIsValid(CacheConnection conn,string _argument1)
    {
      // SizeIsValid takes the value as a string. Formatting a decimal with decimal.ToString() uses
      // the current culture and can produce a comma separator, such as 12,5 instead of 12.5.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SizeIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>SizeLogicalToDisplay</c></summary>
    public static string SizeLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
    {
      // Takes Nullable<double>. A decimal Size must be cast to double first, and that cast can
      // lose exact decimal digits; for example, 10.1 becomes the nearest double.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SizeLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>StrikeoutDisplayToLogical</c></summary>
    public static Nullable<bool> StrikeoutDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Strikeout's display-to-logical converter: string in, Nullable<bool> out.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"StrikeoutDisplayToLogical",MtdSignature);
          return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>StrikeoutIsValid</c></summary>
    public static CacheStatus StrikeoutIsValid(CacheConnection conn)
    {
      // Zero-argument IsValid for Strikeout.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"StrikeoutIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>StrikeoutIsValid</c></summary>
    public static CacheStatus StrikeoutIsValid(CacheConnection conn,string _argument1)
    {
      // One-string IsValid for Strikeout.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"StrikeoutIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>StrikeoutLogicalToDisplay</c></summary>
    public static string StrikeoutLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    {
      // Strikeout's logical-to-display converter.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"StrikeoutLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>UnderlineDisplayToLogical</c></summary>
    public static Nullable<bool> UnderlineDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Underline's display-to-logical converter: string in, Nullable<bool> out.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"UnderlineDisplayToLogical",MtdSignature);
          return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>UnderlineIsValid</c></summary>
    public static CacheStatus UnderlineIsValid(CacheConnection conn)
    {
      // Zero-argument IsValid for Underline.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,"UnderlineIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Proxy class representation of the classmethod overload <c>UnderlineIsValid</c></summary>
    public static CacheStatus UnderlineIsValid(CacheConnection conn,string _argument1)
    {
      // One-string IsValid for Underline.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"UnderlineIsValid",MtdSignature);
          return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>Proxy class representation of the classmethod <c>UnderlineLogicalToDisplay</c></summary>
    public static string UnderlineLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
    {
      // Underline's logical-to-display converter, the last server-method wrapper in the class.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSignature = conn.GetMtdSignature();
        try
        {
          MtdSignature.SetReturnType(conn, ClientTypeId.tString);
          MtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"UnderlineLogicalToDisplay",MtdSignature);
          return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
        }
        finally
        {
          MtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>Add the client side className representing the server side className for a packageless server class</summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends the server class name. List.Add does not check for duplicates, so calling this
      // twice on one list adds the name twice, and a null list throws NullReferenceException.
      list.Add(ServerClassName);
    }

    /// <summary>Add the client side className representing the server side className for a packageless server class</summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Instance override that forwards to the static method, so code holding a base-class
      // reference reaches this class's name through virtual dispatch.
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>Validate if the constant and declared runtime class definition is consistent with the server side definition</summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime definition for DBCore.COFont from the connection. The next
      // line hands it the local checksum, the declared properties, both checksum tables and the
      // full property list.
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // CheckSumQueryDict is passed empty, since the static constructor adds nothing to it.
      // GetAllPropertiesInfoColn supplies the cached full list.
      if (genRuntimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
        return;
      else
        return;
    }

    /// <summary>Validate if the constant and declared runtime class definition is consistent with the server side definition</summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Instance entry point for the same check, so callers can validate through a base-class
      // reference.
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>Get a non null collection of all declared and publicly inherited property definitions</summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, this returns the cached list. The same List instance is handed out
      // every time, so a caller that modifies it changes what later calls see.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies the declared entries into a new list; nothing else is added, so the full list
      // equals the declared list here. The static constructor runs before this static method can
      // run, so the copy sees all eight entries.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>Returns the server class name of the generated class</summary>
    public override string ClassServerName()
    {
      // Returns the same constant that every server call in this class uses as its class name.
      return ServerClassName;
    }

    /// <summary>Returns true, as this class is a generated proxy class</summary>
    public override bool IsClassGeneratedImpl()
    {
      // Returns the constant true; no state is read.
      return true;
    }
  }
}

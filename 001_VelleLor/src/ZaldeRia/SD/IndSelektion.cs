/*
 * Exposes a server-side persistent class as a .NET object whose properties and methods run on the
 * server over a CacheConnection. Every property accessor and named server call follows one path:
 * lock the connection with Monitor, set GeneratedAssembly, take a method signature, fill in the
 * arguments in server order and, where a result is read, its type, run the call, read results back
 * from the signature, then clear it and call PostProcessing before unlocking. Static members take
 * the connection as a parameter and name the class by ServerClassName; instance members use the
 * inherited Connection and act on this object.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
  /// <summary>
  /// Instances keep no property values in fields of their own; each read or write of a property
  /// goes through the base class to the server under the connection's lock, so every access is a
  /// round trip.
  /// </summary>
  public class IndSelektion : CachePersistent
  {
    /// <summary>
    /// Passed to AddClientTypeDescr, Init, every RunClassMethodS call, OpenProxyObj, the
    /// CachePersistent helpers and the runtime meta info lookup, and returned by ClassServerName,
    /// so this one string decides which server class nearly every member addresses. The Extent
    /// query spells out its procedure name separately and does not follow this constant.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.IndSelektion";
    /// <summary>
    /// Handed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo; nothing else
    /// in the class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841; 
    /// <summary>
    /// Its keys are, one for one, the 44 server method names passed to RunClassMethodS and
    /// RunMethodS in this class, and the initial capacity of 44 matches that count, so filling it
    /// never resizes. Being static, one table serves every instance.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(44); 
    /// <summary>
    /// Holds a single entry, keyed by the name of the one query this class exposes through Extent.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1); 
    /// <summary>
    /// One entry per property wrapper below, five in all, in the order the static constructor adds
    /// them; GetAllPropertiesInfoColn hands out a copy of this list, not the list itself.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5); 
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then keeps the copy made there for
    /// every later call.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn; 
    /// <summary>
    /// Runs once, before any instance is created or any static method of the type is called, so the
    /// registration and all three tables are in place even for the static Open and OpenId calls
    /// that come before any instance exists.
    /// </summary>
    static IndSelektion()
    {
      // Ties ServerClassName to this .NET type on CacheConnection before the tables are filled; it
      // is the same type that IDKEYOpen and the Open methods later name as their expected result.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.IndSelektion)); 
      // Each name matches the string the corresponding property wrapper passes to GetPropertyS and
      // SetPropertyS; the numeric arguments go to the PropertyInfo constructor as they stand.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kuerzel", 4, 0, 1518)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", 0, 2, 54996)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text2", 0, 2, 54996)); 
      // Dictionary.Add throws ArgumentException on a repeated key, and an exception in a static
      // constructor surfaces as TypeInitializationException and leaves the type unusable for the
      // rest of the application domain, so each method name may appear only once in this list.
      CheckSumMethodDict.Add("%ComposeOid", 25785); 
      CheckSumMethodDict.Add("%DeleteExtent", 56782); 
      CheckSumMethodDict.Add("%IsA", 40977); 
      CheckSumMethodDict.Add("%SaveIndices", 30436); 
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116); 
      CheckSumMethodDict.Add("AktMandantIsValid", 4756); 
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538); 
      CheckSumMethodDict.Add("CodeIndexExists", 59327); 
      CheckSumMethodDict.Add("CodeIsValid", 4756); 
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184); 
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
      CheckSumMethodDict.Add("GetText1", 44251); 
      CheckSumMethodDict.Add("GetText1Class", 28603); 
      CheckSumMethodDict.Add("GetText2", 42517); 
      CheckSumMethodDict.Add("GetText2Class", 20439); 
      CheckSumMethodDict.Add("IDKEYDelete", 46328); 
      CheckSumMethodDict.Add("IDKEYExists", 13237); 
      CheckSumMethodDict.Add("IDKEYOpen", 23388); 
      CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650); 
      CheckSumMethodDict.Add("KuerzelIsValid", 4756); 
      CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("SetText1", 4889); 
      CheckSumMethodDict.Add("SetText2", 48025); 
      CheckSumMethodDict.Add("Text1DisplayToLogical", 59650); 
      CheckSumMethodDict.Add("Text1GetObject", 44394); 
      CheckSumMethodDict.Add("Text1GetObjectId", 4555); 
      CheckSumMethodDict.Add("Text1IsValid", 4756); 
      CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650); 
      CheckSumMethodDict.Add("Text2DisplayToLogical", 59650); 
      CheckSumMethodDict.Add("Text2GetObject", 44394); 
      CheckSumMethodDict.Add("Text2GetObjectId", 4555); 
      CheckSumMethodDict.Add("Text2IsValid", 4756); 
      CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650); 
      // Keyed by the query name, matching the Extent method further down; the stored procedure
      // call that Extent builds is written out there on its own.
      CheckSumQueryDict.Add("Extent", 13162); 
    }
    /// <summary>
    /// Calls no Init, unlike the two constructors below, so nothing here binds the object to a
    /// connection or to ServerClassName.
    /// </summary>
    public IndSelektion()
    {
    }
    /// <summary>
    /// Forwards the connection, ServerClassName and the extra arguments, in that order, to the base
    /// Init.
    /// </summary>
    public IndSelektion(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    // To load an instance of an existing cache native IndSelektion use Open() or OpenId() static methods
    public IndSelektion(CacheConnection conn) 
    {
      // C# prefers this overload for new IndSelektion(conn) because it applies without expanding a
      // params array, so a call with only a connection lands here and Init receives no argument
      // array.
      Init(conn, ServerClassName);
    }
    // Properties
    public virtual string AktMandant
    {
      // Fetches the value from the server on every access through GetPropertyS, declaring a string
      // as the expected result.
      get
      {
        // Every accessor and instance method locks the same Connection object, so calls on one
        // connection from several threads run one at a time; Monitor is reentrant, so a nested
        // call from the same thread does not block itself.
        System.Threading.Monitor.Enter(Connection);
        try
        {
          // Runs inside the lock and before GeneratedAssembly or the signature are touched, so a
          // failing check leaves the connection's state as it was.
          AssertIsConnected();
          // GeneratedAssembly lives on the connection, not on this object, so it is set again on
          // every call to the assembly that holds this class.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature collects the return type and arguments for this one call; the inner
          // finally clears it whatever the call's outcome.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The expected type is declared before the call so the result can afterwards be read
            // as a CacheStringReturnValue; a different return value type would make the as cast
            // yield null.
            msig.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("AktMandant", msig);
            // The return expression is evaluated before the finally blocks run, so the value is
            // taken from the signature before Clear empties it.
            return (msig.ReturnValue as CacheStringReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even if the server call throws, and both run while the
            // lock is still held, since the outer finally releases it only afterwards.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Enter sits before the try, so Exit only runs once the lock was actually taken; every
          // other member repeats this two-level try around its server call.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends the new value as the only argument of SetPropertyS; no return type is declared
      // because nothing is read back.
      set 
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The value is the sole entry in the signature, at index 0.
            msig.Add(value);
            base.SetPropertyS("AktMandant", msig);
            // Returning inside the try still runs both finally blocks, so the signature is cleared
            // and the lock released on this path too.
            return;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Typed as a nullable long; the getter declares tInt and reads a CacheIntReturnValue, while
    /// the setter sends the nullable value as the single argument.
    /// </summary>
    public virtual System.Nullable<Int64> Code
    {
      get
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // tInt here pairs with the CacheIntReturnValue cast that follows; if the two
            // disagreed, the as cast would yield null.
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            base.GetPropertyS("Code", msig);
            return (msig.ReturnValue as CacheIntReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            base.SetPropertyS("Code", msig);
            return;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Handled exactly like AktMandant: a string read with tString and written with a single Add.
    /// </summary>
    public virtual string Kuerzel
    {
      get
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Kuerzel", msig);
            return (msig.ReturnValue as CacheStringReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value);
            base.SetPropertyS("Kuerzel", msig);
            return;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// A collection property: the getter returns the server value as a CacheArrayOfStrings and the
    /// setter passes one to SetPropertyS, each as one round trip.
    /// </summary>
    public virtual CacheArrayOfStrings Text1
    {
      get
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The object type id and the element type id together declare an array of string
            // datatypes as the expected result.
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Text1", msig);
            // The direct cast throws InvalidCastException if the return value is not a
            // CacheObjReturnValue; the following as yields null if the object inside is not a
            // CacheArrayOfStrings.
            return ((CacheObjReturnValue)msig.ReturnValue).Value as CacheArrayOfStrings;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Unlike the scalar setters, the array is added together with the connection, using
            // the Add overload that takes it.
            msig.Add(value, Connection);
            base.SetPropertyS("Text1", msig);
            return;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Mirrors Text1 under its own property name, with the same type ids, casts and Add overload.
    /// </summary>
    public virtual CacheArrayOfStrings Text2
    {
      get
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            base.GetPropertyS("Text2", msig);
            return ((CacheObjReturnValue)msig.ReturnValue).Value as CacheArrayOfStrings;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set 
      {
        System.Threading.Monitor.Enter(Connection);
        try
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection);
            base.SetPropertyS("Text2", msig);
            return;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    // Class Methods
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static wrappers lock the conn argument, so they take turns with every instance member
      // whose Connection is that same object; they skip AssertIsConnected, which belongs to an
      // instance.
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Declared void, so no return value is read after the call; id is the only argument
          // sent.
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
          return;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Two by-reference arguments carry counts back from the server as strings; concurrency goes
    /// first, at index 0, and the status comes back as the return value.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          // The true flag marks deletecount as by-reference; its place in the add order, index 1,
          // is where its result is read back.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Worked example of the indexing: the Add calls put concurrency at 0, deletecount at 1
          // and instancecount at 2, so Arguments[1] and Arguments[2] hold the updated counts.
          // Reordering the Add calls without changing these indexes would copy the wrong values
          // into the ref parameters.
          deletecount = (msig.Arguments[1] as CacheStringArgument).Value;
          instancecount = (msig.Arguments[2] as CacheStringArgument).Value;
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above with pInitializeExtent appended last, at index 3, so the
    /// by-reference indexes 1 and 2 stay unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = (msig.Arguments[1] as CacheStringArgument).Value;
          instancecount = (msig.Arguments[2] as CacheStringArgument).Value;
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends isclass as the single argument and reads the answer back as a nullable long declared
    /// with tInt.
    /// </summary>
    public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return (msig.ReturnValue as CacheIntReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Four overloads send zero to three trailing arguments; an argument left out is simply not
    /// added, so the server receives a shorter list rather than a null in that slot.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// pStartId alone is sent here; pEndId and lockExtent stay off the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// pStartId then pEndId, in that order, as the first and second arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// lockExtent is a nullable bool, added last at index 2 after the two id strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          msig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, string out: the conversion of an AktMandant value happens on the server, and the
    /// client only passes the value through.
    /// </summary>
    public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends one key value and reads back a nullable bool declared with tBool.
    /// </summary>
    public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
          return (msig.ReturnValue as CacheBooleanReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds id by reference at index 1, right after K1, with its current value, and afterwards
    /// overwrites the caller's id with what the server left in that slot.
    /// </summary>
    public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
          id = (msig.Arguments[1] as CacheStringArgument).Value;
          return (msig.ReturnValue as CacheBooleanReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for the given value unchanged; this wrapper does not
    /// inspect it, so acting on an error status is left to the caller.
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The reverse direction of AktMandantDisplayToLogical, with the same string argument and
    /// string result.
    /// </summary>
    public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a display string and returns a nullable long, the reverse of CodeLogicalToDisplay
    /// further down.
    /// </summary>
    public static System.Nullable<Int64> CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
          return (msig.ReturnValue as CacheIntReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes two nullable long keys and sends them as K1 then K2, the first and second argument.
    /// </summary>
    public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
          return (msig.ReturnValue as CacheBooleanReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Appends id by reference after both keys, so it sits at index 2, one place further than in
    /// AktMandantIdxExists, which has only one key.
    /// </summary>
    public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(K2);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
          // Index 2 follows from the add order: K1 is 0, K2 is 1, id is 2.
          id = (msig.Arguments[2] as CacheStringArgument).Value;
          return (msig.ReturnValue as CacheBooleanReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the value as a string even though the Code property itself is a nullable long.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a nullable long and returns its display string, the reverse direction of
    /// CodeDisplayToLogical.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The eight class methods from here to GetMandTelefon2 differ only in the server method name;
    /// each sends MandantOid as its single argument and reads one string back.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Each of these helpers is a separate round trip with its own lock, so reading several fields
    /// for one MandantOid takes as many calls, and another thread may use the connection between
    /// them.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Declares the expected result by .NET type rather than by ClientTypeId, so the server's
    /// object result is requested as a DBCore.Mandant.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBCore.Mandant));
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
          // The explicit cast throws InvalidCastException if the return value is not an object
          // value at all; the as cast then yields null if the object is not a DBCore.Mandant.
          return ((CacheObjReturnValue)msig.ReturnValue).Value as DBCore.Mandant;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same MandantOid argument as the GetMand helpers, but the result is declared tInt and comes
    /// back as a nullable long.
    /// </summary>
    public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
          return (msig.ReturnValue as CacheIntReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method: runs on this object through RunMethodS, sending MandOid then Lang, and so
    /// needs a bound, connected object.
    /// </summary>
    public virtual string GetText1(string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(MandOid);
          msig.Add(Lang);
          base.RunMethodS("GetText1", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Three overloads send one, two or three arguments in the fixed order myID, MandOid, Lang; a
    /// shorter overload drops trailing ones, never leading ones.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// myID then MandOid; Lang is not sent.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID);
          msig.Add(MandOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The full form with all three arguments, matching the only form GetText2Class offers.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID);
          msig.Add(MandOid);
          msig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Three instance overloads with zero, one or two arguments; as with the class methods, any
    /// omitted arguments are the trailing ones.
    /// </summary>
    public virtual string GetText2()
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("GetText2", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends MandOid alone, without Lang.
    /// </summary>
    public virtual string GetText2(string MandOid)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(MandOid);
          base.RunMethodS("GetText2", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same argument order as GetText1, MandOid then Lang.
    /// </summary>
    public virtual string GetText2(string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(MandOid);
          msig.Add(Lang);
          base.RunMethodS("GetText2", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Only the three-argument form exists for GetText2Class, unlike GetText1Class with its shorter
    /// overloads.
    /// </summary>
    public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID);
          msig.Add(MandOid);
          msig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the key K1 to the server's IDKEYDelete and returns its status; the overload below
    /// appends concurrency as a second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency follows K1, at index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a nullable bool; the overload below also copies an id back by reference.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return (msig.ReturnValue as CacheBooleanReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // Index 1 follows from K1 at 0 and id at 1.
          id = (msig.Arguments[1] as CacheStringArgument).Value;
          return (msig.ReturnValue as CacheBooleanReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Requests an IndSelektion from the server's IDKEYOpen for key K1; the as cast yields null if
    /// the object result is not of this class.
    /// </summary>
    public static ZaldeRia.SD.IndSelektion IDKEYOpen(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The return type is given as typeof(IndSelektion), the same type the static constructor
          // registered with AddClientTypeDescr.
          msig.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion));
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return ((CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.IndSelektion;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency is sent second; the overload below adds a by-reference status after it.
    /// </summary>
    public static ZaldeRia.SD.IndSelektion IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion));
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return ((CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.IndSelektion;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds sc together with the connection and the by-reference flag at index 2, after K1 and
    /// concurrency, and writes the server's status back into it; the object result is returned
    /// separately.
    /// </summary>
    public static ZaldeRia.SD.IndSelektion IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion));
          msig.Add(K1);
          msig.Add(concurrency);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // Arguments[2] is read as a CacheStatusArgument, unlike the string arguments read back
          // elsewhere, because sc was added as a status.
          sc = (msig.Arguments[2] as CacheStatusArgument).Value;
          return ((CacheObjReturnValue)msig.ReturnValue).Value as ZaldeRia.SD.IndSelektion;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Kuerzel has the same three string conversions and checks as AktMandant, without the index
    /// lookup.
    /// </summary>
    public static string KuerzelDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelDisplayToLogical", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status check for a Kuerzel value, returned to the caller without inspection.
    /// </summary>
    public static CacheStatus KuerzelIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelIsValid", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static string KuerzelLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelLogicalToDisplay", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends MandOid, Lang and Value in that order to this object's SetText1 and reads nothing
    /// back; the order is positional, so it has to match the server method's parameters.
    /// </summary>
    public virtual void SetText1(string MandOid, string Lang, string Value)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid);
          msig.Add(Lang);
          msig.Add(Value);
          base.RunMethodS("SetText1", msig);
          return;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Four SetText2 overloads send zero to three of MandOid, Lang and Value; the void return means
    /// the wrapper reports nothing beyond returning normally.
    /// </summary>
    public virtual void SetText2()
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          base.RunMethodS("SetText2", msig);
          return;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// MandOid only; Lang and Value are not sent.
    /// </summary>
    public virtual void SetText2(string MandOid)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid);
          base.RunMethodS("SetText2", msig);
          return;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// MandOid and Lang, with Value left off.
    /// </summary>
    public virtual void SetText2(string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid);
          msig.Add(Lang);
          base.RunMethodS("SetText2", msig);
          return;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// All three arguments, in the same order SetText1 uses.
    /// </summary>
    public virtual void SetText2(string MandOid, string Lang, string Value)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid);
          msig.Add(Lang);
          msig.Add(Value);
          base.RunMethodS("SetText2", msig);
          return;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// String conversion for a Text1 value, run as a class method, so no instance or
    /// AssertIsConnected is involved.
    /// </summary>
    public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method returning raw bytes: the result is declared tBinary and read as a
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] Text1GetObject()
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          base.RunMethodS("Text1GetObject", msig);
          return (msig.ReturnValue as CacheBinaryReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force as the single argument; the parameterless overload above sends none.
    /// </summary>
    public virtual byte[] Text1GetObject(System.Nullable<Int64> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force);
          base.RunMethodS("Text1GetObject", msig);
          return (msig.ReturnValue as CacheBinaryReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns a string instead of bytes, with the same optional force argument in the next
    /// overload.
    /// </summary>
    public virtual string Text1GetObjectId()
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("Text1GetObjectId", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// force is the only argument, as in the Text1GetObject overload that takes it.
    /// </summary>
    public virtual string Text1GetObjectId(System.Nullable<Int64> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force);
          base.RunMethodS("Text1GetObjectId", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Status check for a Text1 value given as a string.
    /// </summary>
    public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse direction of Text1DisplayToLogical, string in and string out.
    /// </summary>
    public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Text2 group from here to Text2LogicalToDisplay repeats the Text1 group under Text2
    /// server names, with the same argument lists and the same return types.
    /// </summary>
    public static string Text2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Bytes for Text2, declared tBinary, with no argument.
    /// </summary>
    public virtual byte[] Text2GetObject()
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          base.RunMethodS("Text2GetObject", msig);
          return (msig.ReturnValue as CacheBinaryReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force, as its Text1 counterpart does.
    /// </summary>
    public virtual byte[] Text2GetObject(System.Nullable<Int64> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force);
          base.RunMethodS("Text2GetObject", msig);
          return (msig.ReturnValue as CacheBinaryReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// String result for Text2 without the force argument.
    /// </summary>
    public virtual string Text2GetObjectId()
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("Text2GetObjectId", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force and reads a string back.
    /// </summary>
    public virtual string Text2GetObjectId(System.Nullable<Int64> force)
    {
      System.Threading.Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force);
          base.RunMethodS("Text2GetObjectId", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Status check for a Text2 value, returned without inspection.
    /// </summary>
    public static CacheStatus Text2IsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", msig);
          return (msig.ReturnValue as CacheStatusReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display form of a Text2 value, computed on the server.
    /// </summary>
    public static string Text2LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", msig);
          return (msig.ReturnValue as CacheStringReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    // Queries
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds a command for the Extent query in ODBC call escape syntax and returns it
      // unexecuted; unlike the other members it takes no lock and makes no server call itself. The
      // procedure name is written out here rather than built from ServerClassName, and the cast
      // throws InvalidCastException if conn is not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.IndSelektion_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// Loads an existing server object by its binary id with the given concurrency and reports the
    /// outcome through status; only OpenProxyObj is used, no method signature.
    /// </summary>
    public static IndSelektion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The explicit cast throws InvalidCastException if OpenProxyObj returns anything other
        // than an IndSelektion, and passes a null result through unchanged.
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.IndSelektion), out status);
      }
      finally
      {
        // PostProcessing and Exit share one finally here, with PostProcessing first so it still
        // runs under the lock.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as above without a concurrency argument; status is still reported.
    /// </summary>
    public static IndSelektion Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This overload has no status out parameter, so it reports nothing beyond the returned object.
    /// </summary>
    public static IndSelektion Open(CacheConnection conn, byte[] id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency in the call to OpenProxyObj.
    /// </summary>
    public static IndSelektion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.IndSelektion), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The OpenId family takes the same four shapes as Open, but the id is a string instead of a
    /// byte array.
    /// </summary>
    public static IndSelektion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.IndSelektion), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id without concurrency, still reporting status.
    /// </summary>
    public static IndSelektion OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static IndSelektion OpenId(CacheConnection conn, string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with concurrency, timeout and status, mirroring the last Open overload.
    /// </summary>
    public static IndSelektion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.IndSelektion), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    // Id specific methods
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      // Delegates to CachePersistent with ServerClassName; these three helpers take no lock in
      // this class.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Deletes by string id through the base helper and returns its status unchanged.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Acts on the whole extent of ServerClassName rather than on one id.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    // Runtime meta info validation
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice with one list puts the name
      // in twice.
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that lets code holding a base-class reference reach the static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList( list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the runtime class definition for ServerClassName on this connection.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rd = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the checksum, the property list, both checksum tables and the full
      // property list; nothing in this method acts on the boolean it returns, so whatever checking
      // happens is inside Validate.
      if (rd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Routes the virtual call to the static method for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
    {
      ValidateRuntimeMetaInfo(conn);
    }
    // inheritance stuff
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The first call builds the list and every later call returns that same object, so a caller
      // that modifies the returned list changes it for all later callers.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The List copy constructor copies the five element references, so the copy and
      // PropertyInfoColn are separate lists sharing the same PropertyInfo objects.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    // server info
    public override string ClassServerName()
    {
      // Returns the same constant the static members use, for callers holding only a base-class
      // reference.
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Returns true unconditionally.
      return true;
    }
  }
}

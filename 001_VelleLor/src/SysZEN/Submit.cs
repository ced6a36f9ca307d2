///  Submit
namespace SysZEN
{
using global::System;
using global::System.Data;
using global::System.Reflection;
using global::System.Collections;
using global::System.Collections.Generic;
using global::InterSystems.Data.CacheTypes;
using global::InterSystems.Data.CacheClient;
using global::InterSystems.Data.CacheClient.ObjBind;
using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

public class Submit : CacheObject
{
  public const System.String ServerClassName = "%ZEN.Submit";
  /// Class compilation CheckSum calculated by Cach&eacute; class Compiler
  public const System.Int64 ClassCheckSum = 49742;
  private static Dictionary<String, Int32> CheckSumMethodDict;
  private static Dictionary<String, Int32> CheckSumQueryDict;
  /// <summary>
  /// The CLR runs this static constructor once, before the first instance is created or any static
  /// member is used, and other threads wait until it finishes. The registration, the property list
  /// and the checksum table are therefore complete before any wrapper can run.
  /// </summary>
  static Submit () 
  {
    // The capacities 31 and 8 equal the exact number of Add calls that follow, so neither
    // collection has to grow during initialisation. The query table is created with capacity 0 and
    // receives no entries here.
    CheckSumMethodDict = new Dictionary<String, Int32> (31);
    CheckSumQueryDict = new Dictionary<String, Int32> (0);
    PropertyInfoColn = new List<PropertyInfo> (8);
    // Registers the server class name against typeof(Submit) through a static call on
    // CacheConnection. This happens once for the type, not once per connection or instance, and it
    // happens before the property and checksum tables are filled.
    CacheConnection.AddClientTypeDescr (ServerClassName, typeof(Submit));
    // Each entry names one server property. The second argument equals the code that property's
    // getter passes to SetReturnType: 4 for the seven string properties, 9 for %SkipProcessing.
    // Entries are added in alphabetical order of property name.
    PropertyInfoColn.Add (new PropertyInfo ("%Action", 4, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("%Data", 4, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("%Errors", 4, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("%FormId", 4, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("%FormKey", 4, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("%ModelClass", 4, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("%NextPage", 4, 0, 1518));
    // %SkipProcessing is the only entry whose second and fourth arguments differ from the rest. It
    // is also the only property exposed as a nullable Boolean instead of a string.
    PropertyInfoColn.Add (new PropertyInfo ("%SkipProcessing", 9, 0, 56241));
    // Method names are dictionary keys. Adding the same name twice makes Dictionary.Add throw
    // ArgumentException, which inside a static constructor surfaces as TypeInitializationException
    // on first use of Submit and leaves the type unusable. Many names share a value: every
    // DisplayToLogical and LogicalToDisplay for a string property carries 59650, and every IsValid
    // for one carries 4756.
    CheckSumMethodDict.Add ("%ActionDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%ActionIsValid", 4756);
    CheckSumMethodDict.Add ("%ActionLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%ClassName", 4853);
    CheckSumMethodDict.Add ("%DataDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%DataIsValid", 4756);
    CheckSumMethodDict.Add ("%DataLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%ErrorsDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%ErrorsIsValid", 4756);
    CheckSumMethodDict.Add ("%ErrorsLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%FormIdDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%FormIdIsValid", 4756);
    CheckSumMethodDict.Add ("%FormIdLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%FormKeyDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%FormKeyIsValid", 4756);
    CheckSumMethodDict.Add ("%FormKeyLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%GetStream", 42216);
    CheckSumMethodDict.Add ("%GetValue", 42216);
    // %HasErrors is the only method here whose wrapper takes no argument and returns a Boolean.
    CheckSumMethodDict.Add ("%HasErrors", 1310);
    CheckSumMethodDict.Add ("%IsA", 40977);
    CheckSumMethodDict.Add ("%ModelClassDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%ModelClassIsValid", 4756);
    CheckSumMethodDict.Add ("%ModelClassLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%NextPageDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("%NextPageIsValid", 4756);
    CheckSumMethodDict.Add ("%NextPageLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("%SetError", 28878);
    CheckSumMethodDict.Add ("%SetValue", 23292);
    // The three %SkipProcessing entries carry values different from the string-property
    // conversions, matching their different argument and result types.
    CheckSumMethodDict.Add ("%SkipProcessingDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("%SkipProcessingIsValid", 11187);
    CheckSumMethodDict.Add ("%SkipProcessingLogicalToDisplay", 20405);
  }
  /// <summary>
  /// Creates a proxy without calling Init, so this constructor attaches no server object. Instance
  /// members still call AssertIsConnected first.
  /// </summary>
  public Submit () 
  {
  }
  /// <summary>
  /// Forwards args to Init together with the server class name. A call with only a connection, new
  /// Submit(conn), binds to the one-parameter constructor instead. C# prefers an applicable method
  /// in normal form over a params method in its expanded form.
  /// </summary>
  public Submit (CacheConnection conn, params System.Object[] args) 
  {
    Init (conn, ServerClassName, args);
  }
  /// <summary>
  /// Calls the two-argument Init and passes no extra arguments for the server object.
  /// </summary>
  public Submit (CacheConnection conn) 
  {
    Init (conn, ServerClassName);
  }
  /// Gets or sets the <var>%Action</var> property of the server object.
  public virtual System.String SysAction
  {
      // Every property getter in this class follows this sequence: lock the connection, check it
      // is connected, stamp the generated assembly, take a signature, declare the result type,
      // fetch, cast, then clean up in finally.
      get 
      {
        // Holding the connection's monitor serialises this call with any other code that locks the
        // same connection object, including this class's static wrappers. Two threads therefore
        // cannot interleave the prepare, call and clear steps on one connection.
        lock (Connection)
        {
          // The check runs inside the lock and before any signature is taken. Nothing is sent if
          // it throws.
          AssertIsConnected ();
          // Sets the connection's GeneratedAssembly to the assembly that contains this proxy. This
          // is repeated on every call, just before the signature is requested.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          // The signature is taken per call and emptied by Clear in the finally block before the
          // lock is released. The next caller on this connection therefore does not see this
          // call's arguments or result.
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            // Code 4 is used throughout this class wherever the result is afterwards read as
            // CacheStringReturnValue. It is declared before GetPropertyS so the fetch runs with
            // the return type already set.
            methodSignature.SetReturnType (Connection, 4);
            // Fetches server property %Action through the signature. The value is read back from
            // that same signature object, not returned by this call.
            GetPropertyS ("%Action", methodSignature);
            System.String ret;
            // If ReturnValue is not a CacheStringReturnValue, the explicit cast throws
            // InvalidCastException. If it is null, reading Value throws NullReferenceException.
            // Either exception still passes through the finally block.
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            // The return value is evaluated into ret before the finally block runs Clear, so
            // clearing the signature cannot change the string handed back.
            return ret;
          }
          finally
          {
            // Clear and then PostProcessing run whether the fetch succeeds or throws, and both run
            // while the lock is still held.
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // The setter mirrors the getter, but it declares no return type and reads nothing back. The
      // new value is the only argument sent.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            // A null string is passed on as null. The second argument, false, is the same for
            // every Add call in this class.
            methodSignature.Add (value, false);
            // Writes server property %Action from the single argument just added.
            SetPropertyS ("%Action", methodSignature);
          }
          finally
          {
            // Cleanup runs even if the write throws, so a failed set still leaves the signature
            // empty for the next caller.
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%Data</var> property of the server object.
  public virtual System.String SysData
  {
      // Same sequence as the SysAction getter, for server property %Data. The literal matches the
      // name registered in PropertyInfoColn.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 4);
            GetPropertyS ("%Data", methodSignature);
            System.String ret;
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // Writes %Data from value with the same steps and cleanup as the SysAction setter.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%Data", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%Errors</var> property of the server object.
  public virtual System.String SysErrors
  {
      // Reads %Errors as one string through the same sequence. SysHasErrors and SysSetError reach
      // the error state through server methods instead of through this property.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 4);
            GetPropertyS ("%Errors", methodSignature);
            System.String ret;
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // Replaces the whole %Errors string in a single write, using the SysAction setter's steps.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%Errors", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%FormId</var> property of the server object.
  public virtual System.String SysFormId
  {
      // Reads %FormId with code 4 and a string cast, as for the other string properties.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 4);
            GetPropertyS ("%FormId", methodSignature);
            System.String ret;
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // Writes %FormId; a null value is added as null.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%FormId", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%FormKey</var> property of the server object.
  public virtual System.String SysFormKey
  {
      // Reads %FormKey through the shared getter sequence.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 4);
            GetPropertyS ("%FormKey", methodSignature);
            System.String ret;
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // Writes %FormKey through the shared setter sequence.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%FormKey", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%ModelClass</var> property of the server object.
  public virtual System.String SysModelClass
  {
      // Reads %ModelClass; the result is a plain string, and any interpretation of it is left to
      // the caller.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 4);
            GetPropertyS ("%ModelClass", methodSignature);
            System.String ret;
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // Writes %ModelClass as a string, with no client-side check of its content.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%ModelClass", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%NextPage</var> property of the server object.
  public virtual System.String SysNextPage
  {
      // Reads %NextPage through the shared getter sequence.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 4);
            GetPropertyS ("%NextPage", methodSignature);
            System.String ret;
            ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // Writes %NextPage with cleanup in finally, as for the other setters.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%NextPage", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }
  /// Gets or sets the <var>%SkipProcessing</var> property of the server object.
  public virtual System.Nullable<Boolean> SysSkipProcessing
  {
      // Differs from the string getters only in how the result is handled. Code 9 is declared and
      // the result is read through CacheBooleanReturnValue, so the value may be null as well as
      // true or false.
      get 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.SetReturnType (Connection, 9);
            GetPropertyS ("%SkipProcessing", methodSignature);
            System.Nullable<Boolean> ret;
            // The explicit cast throws InvalidCastException if ReturnValue holds any other
            // return-value type.
            ret = ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
            return ret;
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
      // The value, including null, is handed to Add as is. No code 9 is declared because nothing
      // is read back.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected ();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
          try
          {
            methodSignature.Add (value, false);
            SetPropertyS ("%SkipProcessing", methodSignature);
          }
          finally
          {
            methodSignature.Clear ();
            Connection.PostProcessing ();
          }
        }
      }
  }

  /// Converts <var>%Action</var> from display to logical format
  public static System.String SysActionDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    // Static wrappers lock the connection passed in, not an instance's Connection, and skip
    // AssertIsConnected. A null conn makes lock throw ArgumentNullException before anything else
    // runs.
    lock (conn)
    {
      // Stamps GeneratedAssembly on the passed connection, just as the instance members do on
      // theirs.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Declares a string result, then adds the one input so it is the only argument sent.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        // Runs the class method by name on ServerClassName. No server object instance is involved,
        // so no Submit instance is needed.
        RunClassMethodS (conn, ServerClassName, "%ActionDisplayToLogical", methodSignature);
        System.String ret;
        // Same cast and failure cases as the property getters.
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        // The signature is emptied and the connection post-processed even if the class method or
        // the cast throws.
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%Action</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%Action</var> property value.
  public static CacheStatus SysActionIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Code 5 pairs with the CacheStatusReturnValue cast below. The value to check is passed as
        // an argument, so no object's property is read or changed.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ActionIsValid", methodSignature);
        CacheStatus ret;
        // The CacheStatus is returned as is; deciding whether it means success is left to the
        // caller.
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%Action</var> from logical to display format
  public static System.String SysActionLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // The reverse conversion of SysActionDisplayToLogical, with the same string-in, string-out
        // pairing.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ActionLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Returns the name of this class.
  public static System.String SysClassName (global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> fullname)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        methodSignature.SetReturnType (conn, 4);
        // fullname reaches Add exactly as the caller gave it, null included, and no default is
        // substituted here.
        methodSignature.Add (fullname, false);
        // Runs on the class, so the name returned belongs to the server class, not to a particular
        // object.
        RunClassMethodS (conn, ServerClassName, "%ClassName", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%Data</var> from display to logical format
  public static System.String SysDataDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // String in, string out, for %Data display-to-logical conversion.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%DataDisplayToLogical", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%Data</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%Data</var> property value.
  public static CacheStatus SysDataIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Checks a %Data candidate value passed as an argument; code 5 pairs with the status cast.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%DataIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%Data</var> from logical to display format
  public static System.String SysDataLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Converts a %Data logical value to display form with code 4.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%DataLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%Errors</var> from display to logical format
  public static System.String SysErrorsDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Same pattern for %Errors: one string argument, string result.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ErrorsDisplayToLogical", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%Errors</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%Errors</var> property value.
  public static CacheStatus SysErrorsIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Validates a candidate %Errors string without touching any object's %Errors.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ErrorsIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%Errors</var> from logical to display format
  public static System.String SysErrorsLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Logical-to-display for %Errors, read back as CacheStringReturnValue.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ErrorsLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%FormId</var> from display to logical format
  public static System.String SysFormIdDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Display-to-logical for %FormId, same string pairing.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%FormIdDisplayToLogical", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%FormId</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%FormId</var> property value.
  public static CacheStatus SysFormIdIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Status check for a %FormId candidate value.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%FormIdIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%FormId</var> from logical to display format
  public static System.String SysFormIdLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Logical-to-display for %FormId.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%FormIdLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%FormKey</var> from display to logical format
  public static System.String SysFormKeyDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Display-to-logical for %FormKey.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%FormKeyDisplayToLogical", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%FormKey</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%FormKey</var> property value.
  public static CacheStatus SysFormKeyIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Status check for a %FormKey candidate value.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%FormKeyIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%FormKey</var> from logical to display format
  public static System.String SysFormKeyLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Logical-to-display for %FormKey.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%FormKeyLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Runs the server method <var>%GetStream</var> for the component <var>pCompName</var>.
  public virtual void SysGetStream (System.String pCompName)   
  {
    lock (Connection)
    {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
      try
      {
        // Code -1 is used only by the five void wrappers: SysGetStream, SysGetValue, SysSetError
        // and both SysSetValue overloads. No ReturnValue is read after these calls, so the caller
        // gets no result from %GetStream.
        methodSignature.SetReturnType (Connection, -1);
        methodSignature.Add (pCompName, false);
        // RunMethodS invokes %GetStream on the bound server object with pCompName as the only
        // argument.
        RunMethodS ("%GetStream", methodSignature);
      }
      finally
      {
        methodSignature.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  /// Runs the server method <var>%GetValue</var> for the component <var>pCompName</var>.
  public virtual void SysGetValue (System.String pCompName)   
  {
    lock (Connection)
    {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
      try
      {
        // Returns nothing to the caller: code -1 is declared and no ReturnValue is read after
        // %GetValue runs.
        methodSignature.SetReturnType (Connection, -1);
        methodSignature.Add (pCompName, false);
        RunMethodS ("%GetValue", methodSignature);
      }
      finally
      {
        methodSignature.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  /// Returns whether the server object reports errors.
  public virtual System.Nullable<Boolean> SysHasErrors ()   
  {
    lock (Connection)
    {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
      try
      {
        // No argument is added, so %HasErrors runs with none. Code 9 pairs with the Boolean cast.
        methodSignature.SetReturnType (Connection, 9);
        RunMethodS ("%HasErrors", methodSignature);
        System.Nullable<Boolean> ret;
        ret = ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        // Callers receive a nullable Boolean and should treat null separately from false.
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  /// Returns True if this class is a member of class <var>isclass</var>.
  public static System.Nullable<Int64> SysIsA (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Code 1 pairs with CacheIntReturnValue, so the answer comes back as a nullable 64-bit
        // integer, not a Boolean. Callers compare it with a number.
        methodSignature.SetReturnType (conn, 1);
        methodSignature.Add (isclass, false);
        // Runs on the class, so the test concerns the server class named by ServerClassName, not
        // any particular object.
        RunClassMethodS (conn, ServerClassName, "%IsA", methodSignature);
        System.Nullable<Int64> ret;
        ret = ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%ModelClass</var> from display to logical format
  public static System.String SysModelClassDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Display-to-logical for %ModelClass.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ModelClassDisplayToLogical", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%ModelClass</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%ModelClass</var> property value.
  public static CacheStatus SysModelClassIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Status check for a %ModelClass candidate value.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ModelClassIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%ModelClass</var> from logical to display format
  public static System.String SysModelClassLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Logical-to-display for %ModelClass.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%ModelClassLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%NextPage</var> from display to logical format
  public static System.String SysNextPageDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Display-to-logical for %NextPage.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%NextPageDisplayToLogical", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%NextPage</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%NextPage</var> property value.
  public static CacheStatus SysNextPageIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Status check for a %NextPage candidate value.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%NextPageIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%NextPage</var> from logical to display format
  public static System.String SysNextPageLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Logical-to-display for %NextPage.
        methodSignature.SetReturnType (conn, 4);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%NextPageLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Runs the server method <var>%SetError</var> with the component <var>pCompName</var>
  /// and the error text <var>pError</var>.
  public virtual void SysSetError (System.String pCompName, System.String pError)   
  {
    lock (Connection)
    {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
      try
      {
        // Declares no readable result. pCompName is added before pError, which fixes the order
        // they are sent in; swapping the two Add calls swaps what the server receives.
        methodSignature.SetReturnType (Connection, -1);
        methodSignature.Add (pCompName, false);
        methodSignature.Add (pError, false);
        // Runs on the bound server object, so the error is recorded on that object, not on the
        // class.
        RunMethodS ("%SetError", methodSignature);
      }
      finally
      {
        methodSignature.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  /// Runs the server method <var>%SetValue</var> for the component <var>pCompName</var>.
  public virtual void SysSetValue (System.String pCompName)   
  {
    lock (Connection)
    {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
      try
      {
        // Sends only pCompName. The two-argument overload adds pValue after it, and both call the
        // same server method name.
        methodSignature.SetReturnType (Connection, -1);
        methodSignature.Add (pCompName, false);
        RunMethodS ("%SetValue", methodSignature);
      }
      finally
      {
        methodSignature.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  /// Runs the server method <var>%SetValue</var> for the component <var>pCompName</var>
  /// with the value <var>pValue</var>.
  public virtual void SysSetValue (System.String pCompName, System.String pValue)   
  {
    lock (Connection)
    {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature ();
      try
      {
        // Like the one-argument overload, nothing is read back after the call.
        methodSignature.SetReturnType (Connection, -1);
        methodSignature.Add (pCompName, false);
        // pValue is added second, after pCompName.
        methodSignature.Add (pValue, false);
        RunMethodS ("%SetValue", methodSignature);
      }
      finally
      {
        methodSignature.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  /// Converts <var>%SkipProcessing</var> from display to logical format
  public static System.Nullable<Boolean> SysSkipProcessingDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Takes a display string and declares code 9, so the converted value comes back as a
        // nullable Boolean through CacheBooleanReturnValue, not as a string.
        methodSignature.SetReturnType (conn, 9);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%SkipProcessingDisplayToLogical", methodSignature);
        System.Nullable<Boolean> ret;
        ret = ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%SkipProcessing</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%SkipProcessing</var> property value.
  public static CacheStatus SysSkipProcessingIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // This overload adds no argument before the call; the next overload adds one string. Both
        // run %SkipProcessingIsValid.
        methodSignature.SetReturnType (conn, 5);
        RunClassMethodS (conn, ServerClassName, "%SkipProcessingIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Gets the current status of the object's <var>%SkipProcessing</var> property,
  /// from the point of view of the Cach&eacute; logical data type, without
  /// changing the object's current <var>%SkipProcessing</var> property value.
  public static CacheStatus SysSkipProcessingIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // Same status pairing as the overload above, with the candidate string added as the only
        // argument.
        methodSignature.SetReturnType (conn, 5);
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%SkipProcessingIsValid", methodSignature);
        CacheStatus ret;
        ret = ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// Converts <var>%SkipProcessing</var> from logical to display format
  public static System.String SysSkipProcessingLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)   
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature methodSignature = conn.GetMtdSignature ();
      try
      {
        // The input is a nullable Boolean and the result a string (code 4), the opposite pairing
        // to SysSkipProcessingDisplayToLogical.
        methodSignature.SetReturnType (conn, 4);
        // A null input is handed to Add as given.
        methodSignature.Add (_argument1, false);
        RunClassMethodS (conn, ServerClassName, "%SkipProcessingLogicalToDisplay", methodSignature);
        System.String ret;
        ret = ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        return ret;
      }
      finally
      {
        methodSignature.Clear ();
        conn.PostProcessing ();
      }
    }
  }
  /// <summary>
  /// Appends ServerClassName with List.Add, which does not check for duplicates, so two calls put
  /// the name in twice. A null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList (List<System.String> list)
  {list.Add (ServerClassName);}
  /// <summary>
  /// Lets code that holds an instance reach the static method through virtual dispatch.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper (List<System.String> list)
  {AddToRuntimeMetaInfoClassList (list);}
  /// <summary>
  /// Because Submit has an explicit static constructor, the first call to this static method runs
  /// that constructor, so the tables are filled before Validate sees them. The definition receives
  /// ClassCheckSum, the class's own property list, the method and query checksum tables, and the
  /// list from GetAllPropertiesInfoColn.
  /// </summary>
  public static void ValidateRuntimeMetaInfo (CacheConnection conn)
  {
    // If GetGenRuntimeClassDef returns null, the Validate call that follows throws
    // NullReferenceException.
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
    {if (genRuntimeClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {}
    }}
  /// <summary>
  /// Lets code that holds an instance reach the static validation through virtual dispatch.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {ValidateRuntimeMetaInfo (conn);}
  /// <summary>
  /// Cache for GetAllPropertiesInfoColn; it starts null and is set on the first call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;
  protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
  {
    // Later calls return the same list instance built on the first call.
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // Copies PropertyInfoColn into a new list, so the returned list and the class's own list are
    // separate objects holding the same eight PropertyInfo references.
    AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// Returns the name of the server class behind this proxy.
  public override System.String ClassServerName ()   
  {
    // Returns the same constant used for registration and for every class-method call.
    return ServerClassName;
  }
  /// <summary>
  /// Filled with eight entries by the static constructor only. ValidateRuntimeMetaInfo reads it and
  /// GetAllPropertiesInfoColn copies it.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Returns true to indicate that this class is a proxy class.
  /// </summary>
  public override System.Boolean IsClassGeneratedImpl()
  {
    // The answer is fixed and does not depend on the connection or on whether Init was called.
    return true;
  }
}
}

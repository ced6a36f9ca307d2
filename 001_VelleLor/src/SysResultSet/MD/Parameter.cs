/*
 * Wraps a server-side serial object class, named by ServerClassName, as a .NET type whose six
 * properties and static methods each forward to the server over a CacheConnection. Every member
 * follows one pattern: lock the connection with Monitor, take a method signature from it, declare
 * the expected return type, add arguments in server order, make one server call, read the typed
 * result, then clear the signature and run post-processing before releasing the lock. A static
 * constructor builds the property and method checksum tables that ValidateRuntimeMetaInfo hands to
 * the connection for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;


// ********************************************************************
// * This is a generated file. Changes to this file will be lost when *
// * the file is regenerated. SourceGuid=7b4ea523-63c4-4b56-b7e3-6251a861dd80 *
// ********************************************************************

namespace SysResultSet.MD
{
  /// <summary>
  /// Instances stand for one server object reached through the inherited Connection; instance
  /// properties fetch and store each value with a server round trip every time, so reading a
  /// property twice means two calls and no local copy is kept.
  /// </summary>
  public class Parameter : InterSystems.Data.CacheTypes.CacheSerialObject
  {

    // Constructor
    public Parameter ()
    {
    }

    // Constructor used to pass in params
    public Parameter (InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args)
    {
      // Binds this instance to conn for the server class named by ServerClassName, passing the
      // caller's args on; without an Init call such as this one or the overload below, the
      // instance has no connection for its properties to use.
      Init (conn, ServerClassName, args);
    }

    // Constructor
    public Parameter (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same binding as the constructor above but with no extra arguments; the parameterless
      // constructor calls neither overload, so an instance built that way starts with no Init call
      // at all.
      Init (conn, ServerClassName);
    }

    /// <summary>
    /// Integer property held on the server; each get or set is a separate locked round trip, so a
    /// read right after a write reflects whatever the server stored.
    /// </summary>
    virtual public Nullable<long> ODBCType 
    {
      // The getter must declare tInt before the call, because the result is later cast to
      // CacheIntReturnValue and a mismatched declaration would make that cast throw
      // InvalidCastException.
      get 
      {
        // The outer try pairs with the Monitor.Exit in the outer finally so the lock is released
        // even when the server call or the cast throws.
        try 
        {
          // Locking on the connection object means every member in this type that uses the same
          // connection, static or instance, runs one at a time, and so does any other code that
          // locks on that connection.
          Monitor.Enter (Connection);
          // Instance members check the connection here; the static methods further down take conn
          // as a parameter and go straight to the call without this check.
          AssertIsConnected();
          // The executing assembly is recorded on the connection on each call, while the lock is
          // held, so it is in place for the signature and server call that follow in this same
          // locked section.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          // The signature obtained here carries the return type, the arguments and, after the
          // call, the result; it is cleared in the inner finally before the lock is let go.
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // Declaring the return type must precede GetPropertyS so the signature knows how to
            // read the server's reply for this property.
            mtdSignature.SetReturnType (Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);

            // The string names the server property and must match it exactly; the same name
            // appears in the PropertyInfoColn entry built in the static constructor.
            GetPropertyS ("ODBCType", mtdSignature );

            // C# evaluates this return expression before the finally block runs, so the value is
            // read out of the signature before Clear empties it.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally 
          {
            // Clearing happens on success and on failure alike, so the next call on this
            // connection starts from an empty signature.
            mtdSignature.Clear ();
            // Post-processing runs after Clear and still inside the lock, because this inner
            // finally completes before the outer finally calls Monitor.Exit.
            Connection.PostProcessing();
          }
        }
        finally 
        {
          // Releases the lock taken at the top of the getter; it runs last, after the signature is
          // cleared and post-processed.
          Monitor.Exit (Connection);
        }
      }
      // The setter uses no return type: it adds the new value as the only argument and lets
      // SetPropertyS send it, so nothing is read back.
      set 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // The value is added with false, the same flag every plain input argument in this type
            // uses; only the status argument in the four-argument SysOpenId uses true.
            mtdSignature.Add (value, false);
            // The property name string must match the server property; a value of null is passed
            // to Add as given, and what the server does with it is decided there.
            SetPropertyS ("ODBCType",  mtdSignature );
          }
          finally 
          {
            // Runs even if SetPropertyS throws, leaving the connection's signature empty for the
            // next caller.
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
  }

    /// <summary>
    /// Same integer get and set round trip as ODBCType, against the server property named
    /// clientType; the name string, the tInt return type and the CacheIntReturnValue cast must
    /// change together.
    /// </summary>
    virtual public Nullable<long> clientType 
    {
      get 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // tInt here is what makes the CacheIntReturnValue cast below valid; the two lines are
            // a matched pair.
            mtdSignature.SetReturnType (Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);

            // A server-side failure in the property fetch surfaces as an exception from this call,
            // and both finally blocks still run in order.
            GetPropertyS ("clientType", mtdSignature );

            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
      set 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // The new value is the single argument sent; Add order defines argument position, and
            // here there is only position zero.
            mtdSignature.Add (value, false);
            SetPropertyS ("clientType",  mtdSignature );
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
  }

    /// <summary>
    /// Boolean property; unlike the integer ones it declares tBool and casts to
    /// CacheBooleanReturnValue, so its getter cannot share the integer code path.
    /// </summary>
    virtual public Nullable<bool> isNullable 
    {
      get 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // tBool pairs with the CacheBooleanReturnValue cast below; declaring tInt here instead
            // would make that cast fail.
            mtdSignature.SetReturnType (Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);

            GetPropertyS ("isNullable", mtdSignature );

            // The result type is Nullable<bool>, so callers must handle a value with no bool in
            // it.
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
      set 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // A Nullable<bool> is passed to Add as is, so a null value is handed to the signature
            // without conversion here.
            mtdSignature.Add (value, false);
            SetPropertyS ("isNullable",  mtdSignature );
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
  }

    /// <summary>
    /// String property; the getter declares tString and casts to CacheStringReturnValue, and the
    /// setter sends the string unchanged.
    /// </summary>
    virtual public string label 
    {
      get 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // tString pairs with the CacheStringReturnValue cast on the return line.
            mtdSignature.SetReturnType (Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);

            GetPropertyS ("label", mtdSignature );

            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
      set 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // A null string is passed straight to Add; this code applies no length or content
            // checks before sending it.
            mtdSignature.Add (value, false);
            SetPropertyS ("label",  mtdSignature );
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
  }

    /// <summary>
    /// Integer property handled exactly like ODBCType, against the server property named precision.
    /// </summary>
    virtual public Nullable<long> precision 
    {
      get 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // Same tInt declaration and CacheIntReturnValue cast pairing as the other integer
            // properties.
            mtdSignature.SetReturnType (Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);

            GetPropertyS ("precision", mtdSignature );

            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
      set 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            mtdSignature.Add (value, false);
            SetPropertyS ("precision",  mtdSignature );
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
  }

    /// <summary>
    /// Integer property handled exactly like ODBCType, against the server property named scale.
    /// </summary>
    virtual public Nullable<long> scale 
    {
      get 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            mtdSignature.SetReturnType (Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);

            GetPropertyS ("scale", mtdSignature );

            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
      set 
      {
        try 
        {
          Monitor.Enter (Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature ();
          try 
          {
            // As with the other setters, the single value becomes argument zero and no result is
            // read back after SetPropertyS.
            mtdSignature.Add (value, false);
            SetPropertyS ("scale",  mtdSignature );
          }
          finally 
          {
            mtdSignature.Clear ();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit (Connection);
        }
      }
  }
    /*
     * Static Methods
     * 
     */
    public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> fullname)
    {
      // Static methods lock the caller's conn instead of an instance Connection and skip
      // AssertIsConnected; each names its server method as a string passed to RunClassMethodS
      // along with ServerClassName.
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // fullname is the only argument, so the server method receives exactly one value at
          // position zero.
          mtdSignature.Add (fullname, false);

          // The server class and method name together pick what runs; a misspelled name here is
          // only found when the server is called.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// With no Add calls the server %Delete receives zero arguments; the overloads below add one
    /// and then two, and the number of Add calls is the number of arguments sent.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDelete (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          // tStatus pairs with the CacheStatusReturnValue cast, so the outcome comes back as a
          // status value rather than an exception raised by this method.
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%Delete", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    public static InterSystems.Data.CacheTypes.CacheStatus SysDelete (InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // oid goes in as a byte array at position zero; this method does not inspect its
          // contents.
          mtdSignature.Add (oid, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%Delete", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Adds oid then concurrency, so oid is argument zero and concurrency argument one; swapping
    /// the Add lines would swap their positions on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDelete (InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid, Nullable<long> concurrency)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (oid, false);
          mtdSignature.Add (concurrency, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%Delete", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Deletes by id string instead of by oid bytes; the server method is %DeleteId, and the result
    /// is a status like the SysDelete overloads.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteId (InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (id, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteId", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Adds id then concurrency, giving positions zero and one for the server %DeleteId call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteId (InterSystems.Data.CacheClient.CacheConnection conn, string id, Nullable<long> concurrency)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (id, false);
          mtdSignature.Add (concurrency, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteId", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Sends isclass as the only argument and reads an integer result through the tInt and
    /// CacheIntReturnValue pair.
    /// </summary>
    public static Nullable<long> SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSignature.Add (isclass, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The return type is declared with typeof(CacheObject) instead of a ClientTypeId code, and the
    /// result comes back through CacheObjReturnValue.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpen (InterSystems.Data.CacheClient.CacheConnection conn, byte[] initvalue)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, typeof (InterSystems.Data.CacheTypes.CacheObject));
          mtdSignature.Add (initvalue, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%Open", mtdSignature);

          // The result is typed as the base CacheObject, so a caller wanting a Parameter must cast
          // it, and that cast throws if the object is of another type.
          return (InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Opens by id string with one argument; the two overloads below add concurrency and then a
    /// status reference.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpenId (InterSystems.Data.CacheClient.CacheConnection conn, string initvalue)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, typeof (InterSystems.Data.CacheTypes.CacheObject));
          mtdSignature.Add (initvalue, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%OpenId", mtdSignature);

          return (InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// initvalue is argument zero and concurrency argument one, matching the order of the Add
    /// calls.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpenId (InterSystems.Data.CacheClient.CacheConnection conn, string initvalue, Nullable<long> concurrency)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, typeof (InterSystems.Data.CacheTypes.CacheObject));
          mtdSignature.Add (initvalue, false);
          mtdSignature.Add (concurrency, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%OpenId", mtdSignature);

          return (InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The only method here that returns data through a ref parameter: sc is sent with the other
    /// arguments and replaced by the server's value after the call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpenId (InterSystems.Data.CacheClient.CacheConnection conn, string initvalue, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, typeof (InterSystems.Data.CacheTypes.CacheObject));
          mtdSignature.Add (initvalue, false);
          mtdSignature.Add (concurrency, false);
          // sc is the third Add, so it sits at index 2; it is also the only argument added with
          // true and the only one read back.
          mtdSignature.Add (sc, conn, true);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "%OpenId", mtdSignature);
          // For example, with initvalue at index 0, concurrency at 1 and sc at 2, the status
          // written by the server is read from Arguments[2]; inserting another Add before sc would
          // move it and this index would need to change.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSignature.Arguments[2])).Value;

          return (InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The no-argument overload calls the server LogicalToOdbc with an empty argument list; the
    /// overload below sends val as argument zero.
    /// </summary>
    public static string LogicalToOdbc (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "LogicalToOdbc", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Sends val as the single argument and returns the server's string result.
    /// </summary>
    public static string LogicalToOdbc (InterSystems.Data.CacheClient.CacheConnection conn, string val)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (val, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "LogicalToOdbc", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Converts a string argument on the server into an integer result, read through the tInt and
    /// CacheIntReturnValue pair.
    /// </summary>
    public static Nullable<long> ODBCTypeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "ODBCTypeDisplayToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Returns the server's status for the string argument instead of throwing, so callers must
    /// check the returned status themselves.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ODBCTypeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "ODBCTypeIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Sends a Nullable&lt;long&gt; and reads a string back; a null argument is passed to Add
    /// unchanged.
    /// </summary>
    public static string ODBCTypeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "ODBCTypeLogicalToDisplay", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// No-argument form of OdbcToLogical; the server method receives nothing, while the overload
    /// below sends val.
    /// </summary>
    public static string OdbcToLogical (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "OdbcToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Sends val as argument zero and returns the server's string result.
    /// </summary>
    public static string OdbcToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string val)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (val, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "OdbcToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// String in, integer out, for the server method clientTypeDisplayToLogical; same pattern as
    /// ODBCTypeDisplayToLogical.
    /// </summary>
    public static Nullable<long> clientTypeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "clientTypeDisplayToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Returns a status for the string argument, read through tStatus and CacheStatusReturnValue.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus clientTypeIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "clientTypeIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Integer in, string out, for the server method clientTypeLogicalToDisplay.
    /// </summary>
    public static string clientTypeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "clientTypeLogicalToDisplay", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// String in, Nullable&lt;bool&gt; out; the tBool declaration and CacheBooleanReturnValue cast
    /// must stay matched.
    /// </summary>
    public static Nullable<bool> isNullableDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "isNullableDisplayToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Zero-argument overload of isNullableIsValid; the server method receives an empty argument
    /// list and returns a status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus isNullableIsValid (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "isNullableIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// One-argument overload of isNullableIsValid; the string goes in at position zero.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus isNullableIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "isNullableIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Sends a Nullable&lt;bool&gt; and returns the server's string result.
    /// </summary>
    public static string isNullableLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "isNullableLogicalToDisplay", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// String in, string out, for the server method labelDisplayToLogical.
    /// </summary>
    public static string labelDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "labelDisplayToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Returns a status for the string argument from the server method labelIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus labelIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "labelIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// String in, string out, for the server method labelLogicalToDisplay.
    /// </summary>
    public static string labelLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "labelLogicalToDisplay", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// String in, integer out, for the server method precisionDisplayToLogical.
    /// </summary>
    public static Nullable<long> precisionDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "precisionDisplayToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Returns a status for the string argument from the server method precisionIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus precisionIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "precisionIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Integer in, string out, for the server method precisionLogicalToDisplay.
    /// </summary>
    public static string precisionLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "precisionLogicalToDisplay", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// String in, integer out, for the server method scaleDisplayToLogical.
    /// </summary>
    public static Nullable<long> scaleDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "scaleDisplayToLogical", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Returns a status for the string argument from the server method scaleIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus scaleIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "scaleIsValid", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Integer in, string out, for the server method scaleLogicalToDisplay.
    /// </summary>
    public static string scaleLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      try 
      {
        Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature ();
        try 
        {
          mtdSignature.SetReturnType (conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSignature.Add (_argument1, false);

          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS (conn, ServerClassName, "scaleLogicalToDisplay", mtdSignature);

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
        }
        finally 
        {
          mtdSignature.Clear ();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit (conn);
      }
    }
    /*
     * End of Static Methods
     * 
     */

    /* 
     * Metadata related methods
     * 
     */
    public const string ServerClassName = "%ResultSet.MD.Parameter";
    /// <summary>
    /// Maps each server method name to the checksum handed to validation; it is filled once in the
    /// static constructor and holds 26 entries, one per distinct method name called in this type.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Created with capacity zero and never filled, so validation receives an empty query table.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds the six property descriptions, in the order the static constructor adds them;
    /// GetAllPropertiesInfoColn copies from it.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Filled lazily by GetAllPropertiesInfoColn; it stays null until the first call.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Passed to Validate as the whole-class checksum; being const, its value is compiled into any
    /// code that reads it.
    /// </summary>
    public const long ClassCheckSum = 51887;

    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for duplicates, so calling it
    /// twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList (List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, letting code holding a base-class
    /// reference reach this class's version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime definition for this server class and runs Validate with the
    /// class checksum, the property list, both checksum tables and the full property copy.
    /// </summary>
    public static void ValidateRuntimeMetaInfo (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // The definition is looked up by ServerClassName, so it refers to the same class every
      // member in this type calls.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef (ServerClassName);
      // GetAllPropertiesInfoColn is called here, so the first validation is also where the lazy
      // copy gets built.
      if (rt.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the cached copy if one exists; otherwise it builds a new list holding the same
    /// PropertyInfo objects as PropertyInfoColn and keeps it for later calls.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
    {
      // After the first call this path returns the same list every time, so items added to
      // PropertyInfoColn later would not appear in it.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // The List constructor copies the element references, so the two lists share PropertyInfo
      // objects but not their ordering or membership.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Runs once before the type is first used, so the tables exist before any validation, and the
    /// client type registration is done before any member runs.
    /// </summary>
    static Parameter()
    {
      // The capacity of 26 matches the 26 Add calls below; adding a method entry means one more
      // Add here.
      CheckSumMethodDict = new Dictionary<string, int>(26);
      // Capacity zero, matching the absence of any query entries.
      CheckSumQueryDict = new Dictionary<string, int>(0);
      // Capacity six, matching the six property entries added below.
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);

      // register class for ODBC type mapping
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof(Parameter));

      // The name in each entry matches the string the corresponding property passes to
      // GetPropertyS and SetPropertyS.
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("ODBCType", 1, 0, 30524));
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("clientType", 1, 0, 30524));
      // The isNullable entry differs in its numbers from the integer properties, as its type on
      // the client side differs.
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("isNullable", 9, 0, 56241));
      // The label entry carries the string property's values; it keeps its slot as the fourth of
      // six.
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("label", 4, 0, 1518));
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("precision", 1, 0, 30524));
      PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("scale", 1, 0, 30524));



      // Dictionary.Add throws on a repeated key, and an exception here makes the type fail to
      // initialize, so each method name may appear only once.
      CheckSumMethodDict.Add ("%ClassName", 4853);
      CheckSumMethodDict.Add ("%Delete", 286);
      CheckSumMethodDict.Add ("%DeleteId", 61438);
      CheckSumMethodDict.Add ("%IsA", 40977);
      CheckSumMethodDict.Add ("%Open", 34987);
      CheckSumMethodDict.Add ("%OpenId", 6240);
      CheckSumMethodDict.Add ("LogicalToOdbc", 11314);
      CheckSumMethodDict.Add ("ODBCTypeDisplayToLogical", 20538);
      CheckSumMethodDict.Add ("ODBCTypeIsValid", 4756);
      CheckSumMethodDict.Add ("ODBCTypeLogicalToDisplay", 26184);
      // OdbcToLogical has the same checksum number as LogicalToOdbc; the dictionary allows equal
      // values under different keys.
      CheckSumMethodDict.Add ("OdbcToLogical", 11314);
      CheckSumMethodDict.Add ("clientTypeDisplayToLogical", 20538);
      CheckSumMethodDict.Add ("clientTypeIsValid", 4756);
      CheckSumMethodDict.Add ("clientTypeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add ("isNullableDisplayToLogical", 28298);
      CheckSumMethodDict.Add ("isNullableIsValid", 11187);
      CheckSumMethodDict.Add ("isNullableLogicalToDisplay", 20405);
      CheckSumMethodDict.Add ("labelDisplayToLogical", 59650);
      CheckSumMethodDict.Add ("labelIsValid", 4756);
      CheckSumMethodDict.Add ("labelLogicalToDisplay", 59650);
      CheckSumMethodDict.Add ("precisionDisplayToLogical", 20538);
      CheckSumMethodDict.Add ("precisionIsValid", 4756);
      CheckSumMethodDict.Add ("precisionLogicalToDisplay", 26184);
      CheckSumMethodDict.Add ("scaleDisplayToLogical", 20538);
      CheckSumMethodDict.Add ("scaleIsValid", 4756);
      CheckSumMethodDict.Add ("scaleLogicalToDisplay", 26184);
    }

    /// <summary>
    /// Returns the same ServerClassName constant that Init and every RunClassMethodS call in this
    /// type use.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
    /* 
     * End of Metadata  related methods
     * 
     */


  }
}

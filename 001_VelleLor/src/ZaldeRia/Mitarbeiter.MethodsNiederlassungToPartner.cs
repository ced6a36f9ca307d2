using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
  /// <summary>
  /// This class represents a persistent object,
  /// which can be stored, retrieved and queried by InterSystems Caché.
  /// </summary>
  public partial class Mitarbeiter:CachePersistent
  {
    /// <summary>
    /// Checks to see if there exists a row for a given value of a unique index.
    /// If the row is found, then id will also be set to the value of the IDKEY
    /// for that row, otherwise id will be set to the empty string <code>""</code>.
    /// </summary>
    public static System.Nullable<bool> NameMoveIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      // The lock is held on the connection object itself, so every call that shares this
      // connection runs one at a time. The signature returned by GetMtdSignature is fetched from
      // the connection, so it must not be touched by two calls at once.
      System.Threading.Monitor.Enter(conn);
      try
      {
        // Set on each call because the connection is shared and another assembly may have changed
        // it. The provider uses this assembly to find the generated classes that returned objects
        // map to.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          // The return type must be declared before any argument is added, and it must match the
          // cast below. A boolean here is read back as a CacheBooleanReturnValue.
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // Arguments are sent by position, so K1 and K2 must stay in this order.
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          // The true flag passes id by reference, so the server can write the found IDKEY back. As
          // the third argument added, it sits at index 2 of mtd.Arguments.
          mtd.Add (id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameMoveIndexExists", mtd);
          // Read this before the finally block runs, because mtd.Clear discards the arguments. The
          // index 2 matches the position of the Add call for id; moving the Add calls means
          // changing this index.
          id = ((CacheStringArgument)(mtd.Arguments[2])).Value;
          // The result is nullable, so callers must handle null as well as true and false.
          return ((CacheBooleanReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          // Clear and PostProcessing run even when the server call throws. This leaves the shared
          // signature empty for the next caller on this connection.
          mtd.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released in a finally block so that a failed call never leaves the connection locked.
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungGetObject</code></summary>
    public virtual byte[] NiederlassungGetObject()
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // The lock was taken just above this try, so Exit in the finally block pairs with it exactly
      // once.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        // Set before the server call because the connection may also serve other assemblies.
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          // A binary return type is read below as a CacheBinaryReturnValue; the two must be
          // changed together.
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // RunMethodS runs the method on this object's own server instance, unlike the static
          // wrappers that name ServerClassName.
          RunMethodS("NiederlassungGetObject", mtd);
          return ((CacheBinaryReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          // Clearing after the return value has been read keeps the byte array that was already
          // returned; only the signature's state is dropped.
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungGetObject</code></summary>
    /// <param name="force"> A "strongly typed" ArgTypes.IntInterface argument</param>
    public virtual byte[] NiederlassungGetObject(System.Nullable<long> force)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // This overload differs from the parameterless one only by sending force as the sole
      // argument.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // A null force is still added, so the server receives an argument slot in either case.
          mtd.Add (force, false);
          RunMethodS("NiederlassungGetObject", mtd);
          return ((CacheBinaryReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungGetObjectId</code></summary>
    public virtual string NiederlassungGetObjectId()
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Same pattern as NiederlassungGetObject, but it returns the linked object's id as a string
      // instead of its serialized form.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          // The string return type must match the CacheStringReturnValue cast below.
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("NiederlassungGetObjectId", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungGetObjectId</code></summary>
    /// <param name="force"> A "strongly typed" ArgTypes.IntInterface argument</param>
    public virtual string NiederlassungGetObjectId(System.Nullable<long> force)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Overload that also sends force; otherwise the same as the parameterless
      // NiederlassungGetObjectId.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (force, false);
          RunMethodS("NiederlassungGetObjectId", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungIsValid</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="value"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus NiederlassungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // A static wrapper: it needs an open connection passed in, because there is no instance
      // connection to lock.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          // A status return is read back as a CacheStatusReturnValue. A failed check comes back as
          // a status value, not as an exception from this wrapper.
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (value, false);
          // Runs as a class method on ServerClassName, so no object needs to be open.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NiederlassungIsValid", mtd);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungSetObject</code></summary>
    /// <param name="newvalue"> A "strongly typed" ArgTypes.StreamInterface argument</param>
    public virtual InterSystems.Data.CacheTypes.CacheStatus NiederlassungSetObject(byte[] newvalue)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // The caller must check the returned status, because a rejected value is reported there.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The byte array is sent by value as the only argument.
          mtd.Add (newvalue, false);
          RunMethodS("NiederlassungSetObject", mtd);
          return ((CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NiederlassungSetObjectId</code></summary>
    /// <param name="newid"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public virtual InterSystems.Data.CacheTypes.CacheStatus NiederlassungSetObjectId(string newid)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Sets the link by id rather than by serialized object; the result is again a status that
      // callers must check.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (newid, false);
          RunMethodS("NiederlassungSetObjectId", mtd);
          return ((CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NummerDisplayToLogical</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.IntInterface return value</returns>
    public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converts a display string to the logical number. The result is nullable, so an empty or
      // unconvertible input may come back as null.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          // An int return type is read as a CacheIntReturnValue into a nullable long.
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtd);
          return ((CacheIntReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NummerIndexDelete</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="K1"> A "strongly typed" ArgTypes.IntInterface argument</param>
    /// <param name="K2"> A "strongly typed" ArgTypes.IntInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      // Deletes through the Nummer index, with K1 and K2 as the two key parts in this order.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtd);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NummerIndexDelete</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="K1"> A "strongly typed" ArgTypes.IntInterface argument</param>
    /// <param name="K2"> A "strongly typed" ArgTypes.IntInterface argument</param>
    /// <param name="concurrency"> A "strongly typed" ArgTypes.IntInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
      // Same as the three-argument overload, but it also sends concurrency as the third argument.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          // Concurrency must follow the keys, because arguments are matched by position.
          mtd.Add (concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtd);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Checks to see if there exists a row for a given value of a unique index.
    /// </summary>
    /// <returns>true if the row exists, otherwise false</returns>
    public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      // This overload reports only whether the row exists, with no id, so nothing is added by
      // reference.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtd);
          return ((CacheBooleanReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Checks to see if there exists a row for a given value of a unique index.
    /// If the row is found, then id will also be set to the value of the IDKEY
    /// for that row, otherwise id will be set to the empty string <code>""</code>.
    /// </summary>
    public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
      // Same pattern as NameMoveIndexExists, with numeric keys. The id comes back by reference at
      // argument index 2.
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          // By reference, as the third argument added; the read below depends on this position.
          mtd.Add (id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtd);
          // Must be read before mtd.Clear runs in the finally block.
          id = ((CacheStringArgument)(mtd.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Open a row where the non-null fields of the unique index are the values given.
    /// </summary>
    public static Mitarbeiter NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      // Opens a row through the Nummer index and returns a proxy bound to this connection.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          // The return type is the generated class itself, which is why GeneratedAssembly is set
          // to this assembly first.
          mtd.SetReturnType(conn, typeof (ZaldeRia.Mitarbeiter));
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtd);
          // Casting through object turns the provider's return value into Mitarbeiter. If the
          // server returns no object, the result is null rather than an exception from this
          // wrapper.
          return (ZaldeRia.Mitarbeiter)(object)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtd.ReturnValue)).Value);
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Open a row where the non-null fields of the unique index are the values given.
    /// </summary>
    public static Mitarbeiter NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
      // Adds concurrency as a third argument; otherwise the same as the two-key NummerIndexOpen.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, typeof (ZaldeRia.Mitarbeiter));
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          mtd.Add (concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtd);
          return (ZaldeRia.Mitarbeiter)(object)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtd.ReturnValue)).Value);
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Open a row where the non-null fields of the unique index are the values given.
    /// </summary>
    public static Mitarbeiter NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      // This overload also returns the server status through sc, so callers can see why an open
      // failed when the result is null.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, typeof (ZaldeRia.Mitarbeiter));
          mtd.Add (K1, false);
          mtd.Add (K2, false);
          mtd.Add (concurrency, false);
          // sc is passed by reference with the connection, as the fourth argument, so it sits at
          // argument index 3.
          mtd.Add (sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtd);
          // Index 3 matches the position of the Add for sc. It must be read before mtd.Clear.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtd.Arguments[3])).Value;
          return (ZaldeRia.Mitarbeiter)(object)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtd.ReturnValue)).Value);
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NummerIsValid</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Checks a display value of Nummer and returns a status, not a bool.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtd);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_NummerLogicalToDisplay</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.IntInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.StringInterface return value</returns>
    public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      // The reverse of NummerDisplayToLogical: a nullable logical number goes in and a display
      // string comes out.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_OrtDisplayToLogical</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.StringInterface return value</returns>
    public static string OrtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converts the place from display to logical form on the server; both sides are strings.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_OrtIsValid</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus OrtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Validates a place value; the caller must check the returned status.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", mtd);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_OrtLogicalToDisplay</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.StringInterface return value</returns>
    public static string OrtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converts the place from logical to display form on the server.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_OutputFotoStream</code></summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputFotoStream()
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Returns the photo as a stream proxy on this connection, so reading it needs the connection
      // to stay open.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          // A typeof return type, so the result comes back as an object value and is cast below.
          mtd.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          RunMethodS("OutputFotoStream", mtd);
          // Read from CacheObjReturnValue, unlike the binary getters, which use
          // CacheBinaryReturnValue.
          return (InterSystems.Data.CacheTypes.CacheBinaryStream)(((CacheObjReturnValue)(mtd.ReturnValue)).Value);
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGebDatumDisplayToLogical</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.DateInterface return value</returns>
    public static InterSystems.Data.CacheTypes.CacheDate PartnerGebDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converts a display string to a CacheDate; the result type is declared as tDate.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          // tDate must match the CacheDateReturnValue cast below.
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerGebDatumDisplayToLogical", mtd);
          return ((CacheDateReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGebDatumIsValid</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus PartnerGebDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Validates the partner birth date as a string, before any conversion.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerGebDatumIsValid", mtd);
          return ((CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGebDatumLogicalToDisplay</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.DateInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.StringInterface return value</returns>
    public static string PartnerGebDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      // Turns a logical CacheDate into its display string.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The date is added with tDate stated explicitly, so the provider sends it as a date and
          // not as a generic object.
          mtd.Add (_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerGebDatumLogicalToDisplay", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGetObject</code></summary>
    public virtual byte[] PartnerGetObject()
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Same as NiederlassungGetObject, but for the partner link.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("PartnerGetObject", mtd);
          return ((CacheBinaryReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGetObject</code></summary>
    /// <param name="force"> A "strongly typed" ArgTypes.IntInterface argument</param>
    public virtual byte[] PartnerGetObject(System.Nullable<long> force)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Partner getter that also sends force as its only argument.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          mtd.Add (force, false);
          RunMethodS("PartnerGetObject", mtd);
          return ((CacheBinaryReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGetObjectId</code></summary>
    public virtual string PartnerGetObjectId()
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Returns the partner link's id as a string.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("PartnerGetObjectId", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerGetObjectId</code></summary>
    /// <param name="force"> A "strongly typed" ArgTypes.IntInterface argument</param>
    public virtual string PartnerGetObjectId(System.Nullable<long> force)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Partner id getter with force as its only argument.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (force, false);
          RunMethodS("PartnerGetObjectId", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerIsValid</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="value"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus PartnerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      // Validates a partner value as a string on the server and returns a status.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIsValid", mtd);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerNameDisplayToLogical</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.StringInterface return value</returns>
    public static string PartnerNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converts the partner name from display to logical form on the server.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerNameDisplayToLogical", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerNameIsValid</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    public static InterSystems.Data.CacheTypes.CacheStatus PartnerNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Validates the partner name; the caller must check the returned status.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerNameIsValid", mtd);
          return ((CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This static method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerNameLogicalToDisplay</code>.
    /// </summary>
    /// <param name="conn">an open database connection</param>
    /// <param name="_argument1"> A "strongly typed" ArgTypes.StringInterface argument</param>
    /// <returns> A "strongly typed" ArgTypes.StringInterface return value</returns>
    public static string PartnerNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Converts the partner name from logical to display form on the server.
      System.Threading.Monitor.Enter (conn);
      try
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add (_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerNameLogicalToDisplay", mtd);
          return ((CacheStringReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>This instance method is a public .NET interface to the stored procedure <code>ZaldeRia.Mitarbeiter_PartnerSetObject</code></summary>
    /// <param name="newvalue"> A "strongly typed" ArgTypes.StreamInterface argument</param>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PartnerSetObject(byte[] newvalue)
    {
      // This is a wrapper method which wraps any calls to methods in this object to include object activation via %Connection.
      System.Threading.Monitor.Enter (base.Connection);
      // Sets the partner link from a byte array; the result is a status that callers must check.
      try
      {
        // This method will throw a CacheException if no database connection exists for this object
        AssertIsConnected ();
        base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtd = base.Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // Sent by value as the only argument, matching the single parameter declared for the
          // server call.
          mtd.Add (newvalue, false);
          RunMethodS("PartnerSetObject", mtd);
          return ((CacheStatusReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          mtd.Clear ();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (base.Connection);
      }
    }
  }
}

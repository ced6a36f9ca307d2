using System;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
  /// <summary>
  /// DBCore.Mitarbeiter is a persistent class that can be used to store and retrieve
  /// instances of class DBCore.Mitarbeiter.
  /// </summary>
  public partial class Mitarbeiter : CachePersistent
  {
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">Aktiv</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      // The whole call is locked on the connection object. The connection hands out one method
      // signature, and the call sets GeneratedAssembly on the connection itself. Two threads
      // sharing a connection would otherwise overwrite each other's arguments and return value.
      // Every other method here takes the same lock, so they all run one at a time per connection.
      Monitor.Enter(conn);
      try
      {
        // GeneratedAssembly is set on every call, not once per connection. Another proxy assembly
        // may have used the same connection since the last call, and it is left as this assembly
        // when the lock is released.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken after the lock is held. It belongs to the connection, so it must
        // not be fetched or filled outside the lock.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // This overload passes no argument, so the server routine runs with its default input.
          // The integer 5 selects the Status return type, matching the cast to
          // CacheStatusReturnValue below.
          mtdSig.SetReturnType(conn, 5); // Status
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSig);
          // The return value is read and cast here, inside the inner try. The inner finally then
          // clears the signature. Reading it after Clear would find the return slot already reset.
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          // Clear runs even when the server call throws. The next caller on this connection then
          // starts with an empty argument list rather than leftovers from a failed call.
          mtdSig.Clear();
          // PostProcessing follows Clear and still runs inside the outer lock. Any work the
          // connection does after a call therefore cannot interleave with another thread's call.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Exit is in its own outer finally, so the lock is released even if Clear or
        // PostProcessing throws.
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">Aktiv</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">The argument '_argument1'</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          // The single string goes to the server as the first argument. No check is made on the
          // client side, so null or empty input is judged only by the server routine.
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method transforms input from a logical to a display value for the property <var class="DBCore.Mitarbeiter">Aktiv</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A Nullable System.Boolean</param>
    /// <returns>
    /// A System.String string that contains the results.</returns>
    public static string AktivLogicalToDisplay(CacheConnection conn, Nullable<System.Boolean> _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // Type code 4 is String, so the cast below must be to CacheStringReturnValue. Changing
          // one without the other throws an InvalidCastException at runtime.
          mtdSig.SetReturnType(conn, 4); // String
          // The nullable Boolean is handed over as the logical value. A null is passed on to the
          // server as it is, and what it maps to is decided there.
          mtdSig.Add(_argument1, false); // Logical
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AnmBewohnerBezugsperson</var>.
    /// </summary>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] AnmBewohnerBezugspersonGetObject()
    {
      // The lock is on this.Connection, the connection of this object, not on the object itself.
      // Objects sharing a connection therefore also block each other, and static calls on the same
      // connection do too.
      Monitor.Enter(this.Connection);
      try
      {
        // Instance methods check that this object is still bound to a connection before touching
        // Connection. Static routines take an explicit connection instead and skip this check.
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Type code 3 is Binary, so the result arrives as a byte array and is cast through
            // CacheBinaryReturnValue.
            mtdSig.SetReturnType(Connection, 3); // Binary
          // RunMethodS calls an instance method on the server object bound to this proxy. The
          // static routines use CacheObject.RunClassMethodS with ServerClassName instead.
          RunMethodS("AnmBewohnerBezugspersonGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AnmBewohnerBezugsperson</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] AnmBewohnerBezugspersonGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
            // The optional force value is passed as given, including null. The overload without it
            // sends no argument at all, which is not the same as sending null.
            mtdSig.Add(force, false);
          RunMethodS("AnmBewohnerBezugspersonGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AnmBewohnerBezugsperson</var>.
    /// </summary>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string AnmBewohnerBezugspersonGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // The referenced object comes back as its OID string rather than as an opened object.
          // Any lookup or open is left to the caller.
          mtdSig.SetReturnType(Connection, 4); // String
          RunMethodS("AnmBewohnerBezugspersonGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AnmBewohnerBezugsperson</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string AnmBewohnerBezugspersonGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          mtdSig.Add(force, false);
          RunMethodS("AnmBewohnerBezugspersonGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">AnmBewohnerBezugsperson</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="value">An OID value</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus AnmBewohnerBezugspersonIsValid(CacheConnection conn, System.String value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          // The value is an OID string for the referenced class, not a raw key. Only the server
          // decides whether it is acceptable, and the answer comes back in the returned status.
          mtdSig.Add(value, false); // OID
          // This is a class method, so no instance or open object is needed. Only an open
          // connection is required.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnmBewohnerBezugspersonIsValid", mtdSig);
          // Failure is reported through the returned status, not by an exception from this method.
          // Callers have to inspect the status themselves.
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method transforms input from a display to a logical value for the property <var class="DBCore.Mitarbeiter">Anrede</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A System.String string</param>
    /// <returns>
    /// A System.String string that contains the results.</returns>
    public static string AnredeDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4); // String
          // Display input is sent unchanged. The conversion to the stored form happens entirely on
          // the server.
          mtdSig.Add(_argument1, false); // String
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeDisplayToLogical", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">Anrede</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A System.String string</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus AnredeIsValid(CacheConnection conn, System.String _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          mtdSig.Add(_argument1, false);
          // The result is a status, not a Boolean. Callers must inspect it to tell whether the
          // salutation is accepted.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeIsValid", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method transforms input from a logical to a display value for the property <var class="DBCore.Mitarbeiter">Anrede</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A System.String string</param>
    /// <returns>
    /// A System.String string that contains the results.</returns>
    public static string AnredeLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4); // String
          // This is the inverse of AnredeDisplayToLogical. Both are performed on the server, so a
          // round trip gives the same result only as far as the server routines agree.
          mtdSig.Add(_argument1, false); // String
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeLogicalToDisplay", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var>.
    /// </summary>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] ArbeitsschemaGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // The reference is returned in binary form, unlike ArbeitsschemaGetObjectId, which
            // returns the OID as a string.
            mtdSig.SetReturnType(Connection, 3); // Binary
          RunMethodS("ArbeitsschemaGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] ArbeitsschemaGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // The overload with force sends one extra argument. The return type must still be set
            // first, as in the other overload.
            mtdSig.SetReturnType(Connection, 3); // Binary
            mtdSig.Add(force, false);
          RunMethodS("ArbeitsschemaGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var>.
    /// </summary>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string ArbeitsschemaGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          RunMethodS("ArbeitsschemaGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string ArbeitsschemaGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          mtdSig.Add(force, false);
          RunMethodS("ArbeitsschemaGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="value">An OID value</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus ArbeitsschemaIsValid(CacheConnection conn, System.String value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          mtdSig.Add(value, false); // OID
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsschemaIsValid", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method changes the value of the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var> to the value pointed to by newvalue
    /// </summary><param name="newvalue">A System.Byte[] value</param>
    /// <returns>
    /// A CacheStatus object with an indication of success </returns>
    public virtual CacheStatus ArbeitsschemaSetObject(byte[] newvalue)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5); // Status
          // The binary value goes to the server as it is. Whether the reference actually changed
          // is known only from the returned status.
          mtdSig.Add(newvalue, false); // Binary
          // This changes the server-side object in memory. Saving it is a separate step not done
          // here.
          RunMethodS("ArbeitsschemaSetObject", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method changes the value of the property <var class="DBCore.Mitarbeiter">Arbeitsschema</var> to the value pointed to by newid
    /// </summary><param name="newid">A System.String OID value</param>
    /// <returns>
    /// A CacheStatus object with an indication of success </returns>
    public virtual CacheStatus ArbeitsschemaSetObjectId(System.String newid)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5); // Status
          // This sets the reference by OID, as the alternative to ArbeitsschemaSetObject, which
          // takes the binary form.
          mtdSig.Add(newid, false); // OID
          // The change is made through the object bound to this proxy. AssertIsConnected above
          // guarantees that the object has a connection.
          RunMethodS("ArbeitsschemaSetObjectId", mtdSig);
          // An OID the server rejects comes back as a failed status rather than an exception from
          // this method.
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">ArtikelEinkaufKaeufer</var>.
    /// </summary>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] ArtikelEinkaufKaeuferGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
          // Same pattern as the other GetObject readers. Only the server method name differs, and
          // it must match the name on the server exactly.
          RunMethodS("ArtikelEinkaufKaeuferGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">ArtikelEinkaufKaeufer</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] ArtikelEinkaufKaeuferGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
            mtdSig.Add(force, false);
          RunMethodS("ArtikelEinkaufKaeuferGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">ArtikelEinkaufKaeufer</var>.
    /// </summary>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string ArtikelEinkaufKaeuferGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          // The name string is resolved on the server at call time. A typo compiles fine and fails
          // only when the method is run.
          RunMethodS("ArtikelEinkaufKaeuferGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">ArtikelEinkaufKaeufer</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string ArtikelEinkaufKaeuferGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          mtdSig.Add(force, false);
          RunMethodS("ArtikelEinkaufKaeuferGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">ArtikelEinkaufKaeufer</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="value">An OID value</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus ArtikelEinkaufKaeuferIsValid(CacheConnection conn, System.String value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          mtdSig.Add(value, false); // OID
          // The validation runs against ServerClassName, so it checks the rules held on the server
          // for this class.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelEinkaufKaeuferIsValid", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AuftrKopfSachbearbeiter</var>.
    /// </summary>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] AuftrKopfSachbearbeiterGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
          // The binary form of the order header reference is read from the server object bound to
          // this proxy.
          RunMethodS("AuftrKopfSachbearbeiterGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AuftrKopfSachbearbeiter</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] AuftrKopfSachbearbeiterGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
            mtdSig.Add(force, false);
          RunMethodS("AuftrKopfSachbearbeiterGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AuftrKopfSachbearbeiter</var>.
    /// </summary>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string AuftrKopfSachbearbeiterGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          // This returns the OID of the referenced order header. The referenced object itself is
          // not loaded.
          RunMethodS("AuftrKopfSachbearbeiterGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">AuftrKopfSachbearbeiter</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string AuftrKopfSachbearbeiterGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          mtdSig.Add(force, false);
          RunMethodS("AuftrKopfSachbearbeiterGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">AuftrKopfSachbearbeiter</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="value">An OID value</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus AuftrKopfSachbearbeiterIsValid(CacheConnection conn, System.String value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          mtdSig.Add(value, false); // OID
          // The OID is checked on the server only, so nothing on the client side rejects a
          // malformed value before the call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrKopfSachbearbeiterIsValid", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method transforms input from a display to a logical value for the property <var class="DBCore.Mitarbeiter">BearbeiterBenutzername</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A System.String string</param>
    /// <returns>
    /// A System.String string that contains the results.</returns>
    public static string BearbeiterBenutzernameDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4); // String
          mtdSig.Add(_argument1, false); // String
          // The user name is converted from its display form on the server. Any trimming or case
          // rules live there, not in this method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterBenutzernameDisplayToLogical", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">BearbeiterBenutzername</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A System.String string</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus BearbeiterBenutzernameIsValid(CacheConnection conn, System.String _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          mtdSig.Add(_argument1, false);
          // The status comes back from the server routine. A null argument is passed through, and
          // how it is treated is decided there.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterBenutzernameIsValid", mtdSig);
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method transforms input from a logical to a display value for the property <var class="DBCore.Mitarbeiter">BearbeiterBenutzername</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="_argument1">A System.String string</param>
    /// <returns>
    /// A System.String string that contains the results.</returns>
    public static string BearbeiterBenutzernameLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4); // String
          mtdSig.Add(_argument1, false); // String
          // The stored user name is turned into its display form by the server routine.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterBenutzernameLogicalToDisplay", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">BearbeiterLagerbew</var>.
    /// </summary>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] BearbeiterLagerbewGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
          // This reads the stock movement reference in binary form. The call needs this object to
          // be bound to an open connection.
          RunMethodS("BearbeiterLagerbewGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">BearbeiterLagerbew</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.Byte array that contains the binary value.</returns>
    public virtual byte[] BearbeiterLagerbewGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3); // Binary
            mtdSig.Add(force, false);
          RunMethodS("BearbeiterLagerbewGetObject", mtdSig);
          return (byte[])(((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">BearbeiterLagerbew</var>.
    /// </summary>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string BearbeiterLagerbewGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          // The stock movement reference is returned as an OID string.
          RunMethodS("BearbeiterLagerbewGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method retrieves the value of the property <var class="DBCore.Mitarbeiter">BearbeiterLagerbew</var>.
    /// </summary><param name="force">A nullable System.Int64</param>
    /// <returns>
    /// A System.String that contains an OID value.</returns>
    public virtual string BearbeiterLagerbewGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4); // String
          mtdSig.Add(force, false);
          // The force argument is sent after the return type has been set, as in every overload of
          // this kind here.
          RunMethodS("BearbeiterLagerbewGetObjectId", mtdSig);
          return (System.String)(((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// This method is a parameter validation routine. It tests the input for the property <var class="DBCore.Mitarbeiter">BearbeiterLagerbew</var>.
    /// </summary><param name="conn">An open CacheConnection.</param>
    /// <param name="value">An OID value</param>
    /// <returns>
    /// The return value is a CacheStatus object with an indication of success</returns>
    public static CacheStatus BearbeiterLagerbewIsValid(CacheConnection conn, System.String value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5); // Status
          mtdSig.Add(value, false); // OID
          // This validates a stock movement OID by class method. No instance is required.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterLagerbewIsValid", mtdSig);
          // The returned status must be checked by the caller. A failure does not throw here.
          return (CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releasing the lock last lets other callers use this connection and its shared signature
        // again.
        Monitor.Exit(conn);
      }
    }
  }

}

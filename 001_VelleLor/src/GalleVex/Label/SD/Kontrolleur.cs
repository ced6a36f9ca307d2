using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Label.SD
{
  /// <summary>
  /// Client-side proxy for the server class named in ServerClassName. The properties shown keep no
  /// local copy: every read, write and method call goes over a CacheConnection. Each member follows
  /// the same sequence. It locks the connection, takes a method signature from it, declares the
  /// return type, adds arguments in positional order, runs the remote call, reads results out of
  /// the signature, then clears the signature and calls PostProcessing in a finally block. Static
  /// members take the connection as a parameter, and instance members use the connection the object
  /// was initialised with.
  /// </summary>
  public class Kontrolleur : CachePersistent
  {
    #region Instance constructors

    // Instantiate a Kontrolleur object
    public Kontrolleur() {}

    // Instantiate a Kontrolleur object with connection and OREF
    public Kontrolleur
    (
      CacheConnection conn,
      params Object[] args // last value is optional OREF string
    )
    {
      // Passes the connection, the server class name and all extra arguments to Init unchanged.
      // Position matters: the parameter note expects the optional OREF string only as the last
      // element of args.
      Init(conn, ServerClassName, args);
    }

    // Instantiate a Kontrolleur object with 'new by reference' semantics
    public Kontrolleur(CacheConnection conn)
    {
      // Same as the constructor above but with no extra arguments, so Init receives only the
      // connection and the server class name. The parameterless constructor calls no Init at all.
      Init(conn, ServerClassName);
    }

    #endregion

    #region Relationship Accessor methods

    /// <summary>
    /// Reads and writes the Kontrolle1 relationship on the server at every access. The getter
    /// returns the CacheRelationshipObject produced by that call, and the setter sends the given
    /// object together with the connection. Nothing is held in the proxy between accesses, so two
    /// reads are two round trips.
    /// </summary>
    public virtual CacheRelationshipObject Kontrolle1
    {
      get
      {
        // Locks the shared connection for the whole round trip. Two threads using proxies on the
        // same connection therefore cannot interleave their GeneratedAssembly assignments,
        // signatures or calls.
        lock (Connection)
        {
          // Called before anything on Connection is touched, so a proxy that is not connected
          // stops here rather than partway through building a signature.
          AssertIsConnected();
          // Assigned on every call rather than once, so whatever value another user of this
          // connection left there is replaced before this call runs. Doing it inside the lock
          // keeps the assignment and the call together.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The signature comes from the connection and collects the declared return type and the
          // arguments. The finally block below clears it on every path, including exceptions.
          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before GetPropertyS so the result can be read back
            // as a CacheObjReturnValue. Declaring a different type would make the cast on the
            // return line fail.
            Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Kontrolle1", Sig);
            // The value is read and cast before the finally block runs Clear, so the returned
            // reference is taken while the signature still holds it. If the server hands back
            // another kind of object, the cast throws InvalidCastException and the finally block
            // still runs.
            return (CacheRelationshipObject)((CacheObjReturnValue)Sig.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on exception alike. It empties the signature of this call's
            // return value and arguments and lets the connection finish its post-call handling
            // before the lock is released.
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
      // Sends the new relationship value. Nothing is returned, so no return type is declared
      // before SetPropertyS.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            // The object form of Add also takes the connection, unlike the string and integer
            // setters below, which pass only the value. False marks the argument as by value, so
            // nothing is read back after the call.
            Sig.Add(value, Connection, null, false);
            SetPropertyS("Kontrolle1", Sig);
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same protocol as Kontrolle1, under the server property name Kontrolle1Detail. Within the
    /// getter and setter the name string is the only difference, so a change to it sends the call
    /// to a different server property.
    /// </summary>
    public virtual CacheRelationshipObject Kontrolle1Detail
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Kontrolle1Detail", Sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)Sig.ReturnValue).Value;
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            Sig.Add(value, Connection, null, false);
            SetPropertyS("Kontrolle1Detail", Sig);
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Third relationship accessor, again differing only in the property name string. In the static
    /// constructor it is registered with the same numbers as Kontrolle1, while Kontrolle1Detail has
    /// its own.
    /// </summary>
    public virtual CacheRelationshipObject Kontrolle2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            Sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Kontrolle2", Sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)Sig.ReturnValue).Value;
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            Sig.Add(value, Connection, null, false);
            SetPropertyS("Kontrolle2", Sig);
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
    }
    #endregion

    #region Property Accessor methods

    /// <summary>
    /// String property read and written on the server at each access. Reading it twice can give two
    /// different values if the server object changes in between, because no value is kept here.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            // tString pairs with the CacheStringReturnValue cast two lines down, and the two must
            // be changed together; otherwise the cast throws.
            Sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", Sig);
            return ((CacheStringReturnValue)Sig.ReturnValue).Value;
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            // Strings and nullable integers use the two-argument Add with false for by value. Only
            // the relationship setters use the overload that also takes the connection.
            Sig.Add(value, false);
            SetPropertyS("Mandant", Sig);
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same pattern as Mandant, for the server property Name. The string passed to GetPropertyS and
    /// SetPropertyS must match the name registered in PropertyInfoColn.
    /// </summary>
    public virtual string Name
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            Sig.SetReturnType(Connection, ClientTypeId.tString);
            // The property name string here and in the setter below must stay identical. A
            // mismatch would read one server property and write another.
            GetPropertyS("Name", Sig);
            return ((CacheStringReturnValue)Sig.ReturnValue).Value;
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            Sig.Add(value, false);
            SetPropertyS("Name", Sig);
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Nullable 64-bit integer on the client, declared to the server as tInt and read through
    /// CacheIntReturnValue.
    /// </summary>
    public virtual Int64? Nr
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            // Changing the Int64? type of this property would also require changing this tInt
            // declaration and the CacheIntReturnValue cast, or the cast on the next line fails.
            Sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nr", Sig);
            return ((CacheIntReturnValue)Sig.ReturnValue).Value;
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature Sig = Connection.GetMtdSignature();
          try
          {
            // A null Nr is added to the signature as given, with no check on the client side.
            Sig.Add(value, false);
            SetPropertyS("Nr", Sig);
          }
          finally
          {
            Sig.Clear(); Connection.PostProcessing();
          }
        }
      }
    }
    #endregion

    #region Class instance methods

    //<summary> Client method SysComposeOid </summary>
    static public void SysComposeOid(CacheConnection conn, System.String id)
    {
      // Static server calls lock the connection they are given rather than an instance's
      // Connection. They have no proxy object, so there is no AssertIsConnected step before the
      // assignment below.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // tVoid: the call returns nothing, so the signature's return value is never read.
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          // Runs the class method %ComposeOid on ServerClassName with id as its only argument. No
          // result is passed back to the caller.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysDeleteExtent </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The server's result comes back as a CacheStatus that this wrapper returns without
          // inspecting it. The caller has to check it.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // True marks the argument as by reference. Its slot in sig.Arguments follows the order
          // of the Add calls: concurrency is 0, deletecount 1, instancecount 2.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Both counters are read back after the call and before the finally block clears the
          // signature. Swapping the Add order above would make index 1 hold another argument, and
          // if that argument is not a CacheStringArgument the cast throws.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // The ref strings are already written back by this point. If the call itself throws,
          // neither counter is updated and the caller keeps its original values.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysDeleteExtent </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref System.String deletecount, ref System.String instancecount, Int64? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          // pInitializeExtent is added after the two by-reference arguments, at index 3. Indices 1
          // and 2 read below therefore mean the same as in the shorter overload.
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysIsA </summary>
    static public Int64? SysIsA(CacheConnection conn, System.String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The result is declared as tInt and returned as a nullable Int64 rather than a bool, so
          // callers compare it against a number.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysSaveIndices </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The four overloads of %SaveIndices differ only in how many trailing arguments they
          // add: none, pStartId, pStartId with pEndId, or all three with lockExtent. Arguments are
          // positional, so pEndId cannot be sent without pStartId.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysSaveIndices </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysSaveIndices </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method SysSaveIndices </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Boolean? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          // lockExtent is a nullable bool added by value like the two ids. It sits at index 2 but
          // is never read back.
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetIdByNr </summary>
    static public System.String GetIdByNr(CacheConnection conn, System.String MandantOid, Int64? Nr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Two value arguments are sent positionally, MandantOid first and then Nr. The server
          // returns a string, read through CacheStringReturnValue.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          sig.Add(Nr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandEMail </summary>
    static public System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
    {
      // This wrapper and the seven after it share one shape. Each takes one MandantOid and returns
      // a string, differing only in the server method name. The static constructor registers all
      // eight names with the same checksum number.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandKurzname </summary>
    static public System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandName </summary>
    static public System.String GetMandName(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandOrt </summary>
    static public System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandPlz </summary>
    static public System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandStrasse </summary>
    static public System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandTelefon </summary>
    static public System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandTelefon2 </summary>
    static public System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandant </summary>
    static public DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type is declared as the DBCore.Mandant proxy type so the object result can
          // be cast to it. If the server returns another class, the cast throws
          // InvalidCastException.
          sig.SetReturnType(conn, typeof(DBCore.Mandant));
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
          return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method GetMandantnr </summary>
    static public Int64? GetMandantnr(CacheConnection conn, System.String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Same single-argument shape as the string getters above, but the result is declared
          // tInt and returned as Int64?.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYDelete </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Two overloads of IDKEYDelete: the shorter sends K1 alone, the longer sends K1 followed
          // by concurrency. The status is returned unchecked.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYDelete </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, Int64? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYExists </summary>
    static public Boolean? IDKEYExists(CacheConnection conn, System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The result is declared tBool and read through CacheBooleanReturnValue, so it arrives
          // as a nullable bool.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYExists </summary>
    static public Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          // id sits at index 1 after K1. After the call, the caller's ref id is overwritten with
          // whatever the server leaves in that slot, so any value passed in is replaced.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYOpen </summary>
    static public Kontrolleur IDKEYOpen(CacheConnection conn, System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Asks the server to open the object and return it as a Kontrolleur proxy. The static
          // constructor registers this type with CacheConnection for ServerClassName.
          sig.SetReturnType(conn, typeof(Kontrolleur));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (Kontrolleur)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYOpen </summary>
    static public Kontrolleur IDKEYOpen(CacheConnection conn, System.String K1, Int64? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Kontrolleur));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (Kontrolleur)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method IDKEYOpen </summary>
    static public Kontrolleur IDKEYOpen(CacheConnection conn, System.String K1, Int64? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Kontrolleur));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // The status goes through the Add overload that takes the connection, marked by
          // reference. After K1 and concurrency it lands at index 2 and is copied back into sc
          // below.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // Read before the return value and before the finally block clears the signature. The
          // returned proxy and the status therefore both come from the same call.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (Kontrolleur)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1DetailGetObject </summary>
    virtual public System.Byte[] Kontrolle1DetailGetObject()
    {
      // Instance methods run against the server object this proxy is bound to, through RunMethodS.
      // The static wrappers instead name the class through RunClassMethodS.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tBinary results come back as a CacheBinaryReturnValue, and its Value is returned as a
          // byte array.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Kontrolle1DetailGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1DetailGetObject </summary>
    virtual public System.Byte[] Kontrolle1DetailGetObject(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is the only argument. The parameterless overload sends no argument at all.
          sig.Add(force, false);
          RunMethodS("Kontrolle1DetailGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1DetailGetObjectId </summary>
    virtual public System.String Kontrolle1DetailGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Same as the byte-array method above, but declares tString and returns the string
          // value.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Kontrolle1DetailGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1DetailGetObjectId </summary>
    virtual public System.String Kontrolle1DetailGetObjectId(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("Kontrolle1DetailGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1DetailIsValid </summary>
    static public CacheStatus Kontrolle1DetailIsValid(CacheConnection conn, System.String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Static check of a string value. The outcome is a CacheStatus, not a bool, and is
          // returned as received.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolle1DetailIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1GetObject </summary>
    virtual public System.Byte[] Kontrolle1GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Same pair of overloads as the Detail version, with force optional, for the server
          // method Kontrolle1GetObject.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Kontrolle1GetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1GetObject </summary>
    virtual public System.Byte[] Kontrolle1GetObject(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("Kontrolle1GetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1GetObjectId </summary>
    virtual public System.String Kontrolle1GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Mirrors Kontrolle1DetailGetObjectId, for the server method Kontrolle1GetObjectId.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Kontrolle1GetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1GetObjectId </summary>
    virtual public System.String Kontrolle1GetObjectId(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("Kontrolle1GetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle1IsValid </summary>
    static public CacheStatus Kontrolle1IsValid(CacheConnection conn, System.String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Same static check as Kontrolle1DetailIsValid, for the method Kontrolle1IsValid.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolle1IsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle2GetObject </summary>
    virtual public System.Byte[] Kontrolle2GetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Same pattern for Kontrolle2. It shares its checksum number with the two GetObject
          // methods above.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("Kontrolle2GetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle2GetObject </summary>
    virtual public System.Byte[] Kontrolle2GetObject(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("Kontrolle2GetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle2GetObjectId </summary>
    virtual public System.String Kontrolle2GetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // String result, read through CacheStringReturnValue before the finally block clears the
          // signature.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("Kontrolle2GetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle2GetObjectId </summary>
    virtual public System.String Kontrolle2GetObjectId(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("Kontrolle2GetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); Connection.PostProcessing();
        }
      }
    }
    //<summary> Client method Kontrolle2IsValid </summary>
    static public CacheStatus Kontrolle2IsValid(CacheConnection conn, System.String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Static status check for Kontrolle2, with the same shape as the other IsValid wrappers.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Kontrolle2IsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method MandantDisplayToLogical </summary>
    static public System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Takes a string and returns a string. MandantLogicalToDisplay below has the same
          // signature and shares its checksum number in the static constructor.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method MandantIdxExists </summary>
    static public Boolean? MandantIdxExists(CacheConnection conn, System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Single-argument form: only the bool result comes back and no id is returned.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method MandantIdxExists </summary>
    static public Boolean? MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          // As in IDKEYExists, id occupies index 1 and is overwritten from the server's value
          // after the call.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method MandantIsValid </summary>
    static public CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Status result for the string argument, returned without inspection.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method MandantLogicalToDisplay </summary>
    static public System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method NameDisplayToLogical </summary>
    static public System.String NameDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Same string-to-string shape as the Mandant conversions.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method NameIsValid </summary>
    static public CacheStatus NameIsValid(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Same status-returning check as MandantIsValid and NrIsValid. All three share one
          // checksum number.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method NameLogicalToDisplay </summary>
    static public System.String NameLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Reverse direction of NameDisplayToLogical, also string to string.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method NrDisplayToLogical </summary>
    static public Int64? NrDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Takes a string and returns Int64?, the type of the Nr property. NrLogicalToDisplay
          // below goes the other way, from Int64? to string.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method NrIsValid </summary>
    static public CacheStatus NrIsValid(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The value is passed as a string, not as Int64?, even though Nr is numeric on the
          // client.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Client method NrLogicalToDisplay </summary>
    static public System.String NrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The argument is Int64?, so the Add overload for nullable integers is used here, unlike
          // the string-argument wrappers around it.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear(); conn.PostProcessing();
        }
      }
    }
    //<summary> Query Extent </summary>
    static public CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name turns the dots of ServerClassName into underscores:
      // "GalleVex.Label.SD.Kontrolleur" becomes schema "GalleVex_Label_SD" and procedure
      // "Kontrolleur_Extent". It is written out, not derived from the constant, so renaming the
      // server class means editing this string too. The command is only built here, not executed,
      // and it is not taken under the connection lock; the caller runs and disposes it.
      CacheCommand comm = new CacheCommand("{ call GalleVex_Label_SD.Kontrolleur_Extent}", (CacheADOConnection)conn);
      return comm;
    }
    /// <summary>
    /// Opens a server object by a binary id and returns it as a Kontrolleur proxy. The four Open
    /// overloads pass concurrency, timeout and an out status in the combinations shown. The
    /// overload without status gives the caller no status value.
    /// </summary>
    static public Kontrolleur Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // Unlike the signature-based members there is no signature to clear, so the finally
          // block only calls PostProcessing. It still runs if OpenProxyObj throws.
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // typeof(Kontrolleur) tells OpenProxyObj which proxy type to build, and the cast to
          // Kontrolleur relies on that.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrolleur), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public Kontrolleur Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Without a concurrency argument, whatever OpenProxyObj applies by default is used. The
          // status is still returned through the out parameter.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, typeof(Kontrolleur), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public Kontrolleur Open(CacheConnection conn, System.Byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The only Open overload with neither concurrency nor status. A failure can surface only
          // through OpenProxyObj itself.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, typeof(Kontrolleur));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public Kontrolleur Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Adds a timeout after concurrency. Both are plain ints and are passed to OpenProxyObj
          // in that order.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrolleur), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same four shapes as Open, but the id is a string instead of a byte array.
    /// </summary>
    static public Kontrolleur OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrolleur), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public Kontrolleur OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // String id without concurrency, with the status returned through the out parameter.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, typeof(Kontrolleur), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public Kontrolleur OpenId(CacheConnection conn, System.String id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // String id with neither concurrency nor status.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, typeof(Kontrolleur));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public Kontrolleur OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // String id with concurrency and timeout, passed in that order.
          return (Kontrolleur)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrolleur), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    static public bool? ExistsId(CacheConnection conn, System.String id)
    {
      // These three helpers hand ServerClassName to base-class routines. Unlike the other statics,
      // they take no lock and set no GeneratedAssembly here.
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    static public CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
      // Deletes by string id through the base routine and returns its status as received.
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    static public CacheStatus KillExtent(CacheConnection conn)
    {
      // Passes only the class name, so the base routine acts on the whole extent of
      // ServerClassName.
      return KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #region Private methods, variables and Constructor

    /// <summary>
    /// Used by every remote call, by both Init calls and as the key registered in the static
    /// constructor. The stored procedure name in Extent repeats it, so the two must change
    /// together.
    /// </summary>
    public const string ServerClassName = "GalleVex.Label.SD.Kontrolleur";

    /// <summary>
    /// Passed to classDef.Validate in ValidateRuntimeMetaInfo. Nothing else here reads it.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps each server method name this class calls to a number passed to Validate. The capacity
    /// of 37 equals the 37 entries added in the static constructor. One entry covers all overloads
    /// of a method, so the four %SaveIndices overloads share a single key.
    /// </summary>
    static private Dictionary<String, int> CheckSumMethodDict =
      new Dictionary<String, int>(37);

    /// <summary>
    /// Capacity 1, for the single query entry, Extent.
    /// </summary>
    static private Dictionary<String, int> CheckSumQueryDict =
      new Dictionary<String, int>(1);

    /// <summary>
    /// Six entries, one per property accessor above, added in the static constructor. Only that
    /// constructor adds to it.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);

    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs. From then on it holds a copy of
    /// PropertyInfoColn.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. The type
    /// registration and all three tables are therefore filled before any proxy call or validation.
    /// A duplicate key in either dictionary would make Add throw ArgumentException here, and the
    /// type would then fail with TypeInitializationException on every use.
    /// </summary>
    static Kontrolleur()
    {
      // Associates ServerClassName with the Kontrolleur type on CacheConnection before the tables
      // are filled.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontrolleur));
      // Property names must match the strings used by GetPropertyS and SetPropertyS in the
      // accessors. The numbers are passed unchanged to Validate, and Kontrolle1 and Kontrolle2
      // carry identical ones.
      PropertyInfoColn.Add(new PropertyInfo("Kontrolle1", 0, 5, 18446));
      PropertyInfoColn.Add(new PropertyInfo("Kontrolle1Detail", 0, 5, 25218));
      PropertyInfoColn.Add(new PropertyInfo("Kontrolle2", 0, 5, 18446));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));

      // Keys are the exact server method names passed to RunClassMethodS and RunMethodS, including
      // the percent sign on %ComposeOid, %DeleteExtent, %IsA and %SaveIndices.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("GetIdByNr", 27623);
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
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 26701);
      CheckSumMethodDict.Add("Kontrolle1DetailGetObject", 44394);
      CheckSumMethodDict.Add("Kontrolle1DetailGetObjectId", 4555);
      CheckSumMethodDict.Add("Kontrolle1DetailIsValid", 30030);
      CheckSumMethodDict.Add("Kontrolle1GetObject", 44394);
      CheckSumMethodDict.Add("Kontrolle1GetObjectId", 4555);
      CheckSumMethodDict.Add("Kontrolle1IsValid", 30030);
      CheckSumMethodDict.Add("Kontrolle2GetObject", 44394);
      CheckSumMethodDict.Add("Kontrolle2GetObjectId", 4555);
      CheckSumMethodDict.Add("Kontrolle2IsValid", 30030);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NrIsValid", 4756);
      CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
      // The key matches the name of the Extent query method. The stored procedure string in Extent
      // is built independently of this key.
      CheckSumQueryDict.Add("Extent", 22496);
    }

    /// <summary>
    /// Appends ServerClassName on each call. Calling it twice adds the name twice, since List.Add
    /// does not check for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) { list.Add(ServerClassName); }
    /// <summary>
    /// Instance entry point that forwards to the static method, so callers holding only a
    /// base-typed reference reach this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }
    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName. It then passes the class
    /// checksum, the property list, both checksum tables and the full property list to Validate in
    /// one call.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance entry point forwarding to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

    /// <summary>
    /// new hides a base static of the same name. The copy is made on the first call, and the same
    /// list instance is returned after that, so entries added to PropertyInfoColn after the first
    /// call would not show up in it.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that every remote call and the type registration use.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }

    #endregion
  }
}

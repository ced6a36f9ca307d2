/*
 * Exposes one persistent class stored in an InterSystems Caché database, so .NET code can read and
 * write the properties of a loaded Auftragskopf record and run the server's class and instance
 * methods for it. Every member follows the same sequence: lock the connection with Monitor, set
 * the connection's GeneratedAssembly, take a method signature from the connection, fill in the
 * return type and arguments, make one call through the Caché client, read the typed result, then
 * clear the signature and run PostProcessing before the lock is released. Instance members use
 * this.Connection and call AssertIsConnected first. Static members take the connection as a
 * parameter and skip that check. The connection and its signature are the state every member
 * shares, which is why the lock covers the whole exchange, cleanup included.
 */
#nullable disable
namespace VelleLor
{
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using System;
  using System.Data.Common;
  using System.Reflection;
  using System.Threading;

  public partial class Auftragskopf : CachePersistent
  {

    /// <summary>
    /// Relationship property handled as a whole CacheRelationshipObject. The getter asks the server
    /// for the property named "TransportKopf" and casts the object return value. The setter sends
    /// the given object back under the same name.
    /// </summary>
    public virtual CacheRelationshipObject TransportKopf
    {
      get
      {
        // The lock is taken on the connection object before the try, so the outer finally only
        // releases a lock that was actually acquired. Any other member here that uses the same
        // connection waits until this exchange and its cleanup are done.
        Monitor.Enter((object) this.Connection);
        try
        {
          // Fails before anything is sent when this object is not attached to a usable connection.
          // The static members further down have no instance and make no such check.
          this.AssertIsConnected();
          // This is reassigned on every call while the lock is held, so the value in effect for
          // this exchange does not depend on what an earlier call left on the shared connection.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature carries the declared return type and the arguments in, and the return
          // value out. It comes from the connection and is cleared in the inner finally before the
          // lock is given up.
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            // The declared type must agree with the cast two lines down. The result is read as a
            // CacheObjReturnValue and its Value is cast to CacheRelationshipObject. A value of
            // another type would throw InvalidCastException, and a null value comes back as null.
            mtdSignature.SetReturnType(this.Connection, typeof (CacheRelationshipObject));
            this.GetPropertyS("TransportKopf", mtdSignature);
            return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // This runs on success and on failure alike. An exception from the server call still
            // leaves the signature cleared and the connection post-processed before the outer
            // finally releases the lock. Swapping the two finally blocks would release the lock
            // while this call's state is still in the signature.
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            // Object-valued properties are added as ICacheObject together with the connection, a
            // null Type and false, the same as every object setter in this class. A null value
            // reaches Add as null because the cast does not change it.
            mtdSignature.Add((ICacheObject) value, this.Connection, (Type) null, false);
            this.SetPropertyS("TransportKopf", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable boolean property. The tBool return type pairs with CacheBooleanReturnValue, and the
    /// two must be changed together. The same holds for tInt with CacheIntReturnValue and tDecimal
    /// with CacheDecimalReturnValue in the properties below.
    /// </summary>
    public virtual bool? Verbucht
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
            this.GetPropertyS("Verbucht", mtdSignature);
            // The result is bool?, so callers have to handle null as well as true and false.
            return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            // The false flag marks an input-only argument. In SysDeleteExtent, true is used for
            // the arguments whose values are read back from the signature after the call.
            mtdSignature.Add(value, false);
            this.SetPropertyS("Verbucht", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer property mapped to long? through tInt. The get/set shape is the same as Verbucht;
    /// only the type id, the return-value class and the property name change.
    /// </summary>
    public virtual long? VerbuchungsjournalNr
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("VerbuchungsjournalNr", mtdSignature);
            // A mismatch between tInt and this CacheIntReturnValue cast would throw
            // InvalidCastException here, after the server call has already been made.
            return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, false);
            this.SetPropertyS("VerbuchungsjournalNr", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Same long? shape as VerbuchungsjournalNr. The string passed to GetPropertyS and SetPropertyS
    /// is the only thing that selects the server property, so the getter and setter must spell it
    /// the same way.
    /// </summary>
    public virtual long? VerteillisteNr
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("VerteillisteNr", mtdSignature);
            return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, false);
            this.SetPropertyS("VerteillisteNr", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference to a record of another persistent class. The getter returns a typed
    /// DBAdressen.SD.Vertreter, and the setter sends the object through the ICacheObject cast like
    /// the other object properties.
    /// </summary>
    public virtual DBAdressen.SD.Vertreter Vertreter
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, typeof (DBAdressen.SD.Vertreter));
            this.GetPropertyS("Vertreter", mtdSignature);
            // The double cast first unwraps the object return value and then narrows it to
            // Vertreter. It relies on SetReturnType above having named the same type.
            return (DBAdressen.SD.Vertreter) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject) value, this.Connection, (Type) null, false);
            this.SetPropertyS("Vertreter", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference property typed as FenreRa.SD.Fremdwaehrung. It uses the object pattern of
    /// Vertreter, with typeof in SetReturnType matching the cast in the getter.
    /// </summary>
    public virtual FenreRa.SD.Fremdwaehrung Waehrung
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, typeof (FenreRa.SD.Fremdwaehrung));
            this.GetPropertyS("Waehrung", mtdSignature);
            // Null passes through this cast unchanged, so an unset reference reaches the caller as
            // null, not as an exception.
            return (FenreRa.SD.Fremdwaehrung) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject) value, this.Connection, (Type) null, false);
            this.SetPropertyS("Waehrung", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Read-only from this side: there is no setter, so this class offers no way to write the value
    /// through this property.
    /// </summary>
    public virtual Decimal? Warenaufwand
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            // tDecimal is read back through CacheDecimalReturnValue as Decimal?, so the value
            // arrives as a .NET decimal.
            mtdSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("Warenaufwand", mtdSignature);
            return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Object reference typed as DBDebiKredi.Debitor, with the same get and set shape as Vertreter.
    /// </summary>
    public virtual DBDebiKredi.Debitor ZahlAdresse
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, typeof (DBDebiKredi.Debitor));
            this.GetPropertyS("ZahlAdresse", mtdSignature);
            // Cast target and the typeof passed to SetReturnType above both name
            // DBDebiKredi.Debitor; changing one without the other breaks the getter.
            return (DBDebiKredi.Debitor) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject) value, this.Connection, (Type) null, false);
            this.SetPropertyS("ZahlAdresse", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Object reference typed as DBDebiKredi.SD.DZahlungskond, with the same shape as the other
    /// object properties.
    /// </summary>
    public virtual DBDebiKredi.SD.DZahlungskond Zahlungskondition
    {
      get
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(this.Connection, typeof (DBDebiKredi.SD.DZahlungskond));
            this.GetPropertyS("Zahlungskondition", mtdSignature);
            return (DBDebiKredi.SD.DZahlungskond) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
      set
      {
        Monitor.Enter((object) this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add((ICacheObject) value, this.Connection, (Type) null, false);
            this.SetPropertyS("Zahlungskondition", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit((object) this.Connection);
        }
      }
    }

    /// <summary>
    /// Calls the server class method %ComposeOid with id and declares tVoid, so nothing is read
    /// back from the signature. The class-name string "VelleLor.Auftragskopf" decides which server
    /// class answers, here and in every static member below.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static members lock the connection they are given, so they serialize with instance calls
      // only when both use the same connection object.
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%ComposeOid", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with a concurrency value and two counters passed by reference. After the
    /// call, the counters' new values are copied into the caller's ref strings and the status is
    /// returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      long? concurrency,
      ref string deletecount,
      ref string instancecount)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // Argument order fixes the indices read back below: concurrency is 0, deletecount is 1
          // and instancecount is 2. Reordering these Add calls would make the reads at
          // Arguments[1] and Arguments[2] return the wrong values.
          mtdSignature.Add(concurrency, false);
          // true marks this argument as one whose value after the call is read from the signature,
          // and the same applies to instancecount on the next line.
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%DeleteExtent", mtdSignature);
          // The cast to CacheStringArgument matches the strings added above. The ref parameters
          // are only overwritten if RunClassMethodS returns normally; if it throws, the caller
          // keeps the values it passed in.
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Same as the overload above, plus pInitializeExtent. It is added last, at index 3, so indices
    /// 1 and 2 still hold the two counters.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      long? concurrency,
      ref string deletecount,
      ref string instancecount,
      long? pInitializeExtent)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Calls %IsA with a class name. The answer comes back through tInt as long?, not as bool, and
    /// it may be null because the return type is nullable.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments. The three overloads below add pStartId, then pEndId,
    /// then lockExtent, always in that order, so a later argument cannot be given without the
    /// earlier ones.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Sends only the start id; nothing is added for pEndId or lockExtent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Sends a start and an end id as two input strings, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// The full form: the start id, the end id and a nullable lock flag, all input-only.
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      string pStartId,
      string pEndId,
      bool? lockExtent)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          // A null lockExtent is added as null; this method does not turn it into true or false.
          mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Runs the server instance method AbteilungGetObject and reads the result as byte[] through
    /// tBinary. The overload below adds a force argument; this one sends no arguments at all.
    /// </summary>
    public virtual byte[] AbteilungGetObject()
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("AbteilungGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) this.Connection);
      }
    }

    /// <summary>
    /// Same call as above with force added as the single input argument.
    /// </summary>
    public virtual byte[] AbteilungGetObject(long? force)
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          this.RunMethodS("AbteilungGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) this.Connection);
      }
    }

    /// <summary>
    /// String counterpart of AbteilungGetObject: the same call shape, but with a tString return
    /// type read through CacheStringReturnValue.
    /// </summary>
    public virtual string AbteilungGetObjectId()
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("AbteilungGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) this.Connection);
      }
    }

    /// <summary>
    /// Adds force as the only argument, like the byte[] overload with force.
    /// </summary>
    public virtual string AbteilungGetObjectId(long? force)
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          this.RunMethodS("AbteilungGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) this.Connection);
      }
    }

    /// <summary>
    /// A class method, so it needs a connection but no loaded instance. The result is a
    /// CacheStatus, not a bool, so the caller has to examine the status to know whether value was
    /// accepted.
    /// </summary>
    public static CacheStatus AbteilungIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "AbteilungIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Sends newvalue as one binary input argument and returns the outcome as a CacheStatus. The
    /// byte[] shape is the same one that AbteilungGetObject returns.
    /// </summary>
    public virtual CacheStatus AbteilungSetObject(byte[] newvalue)
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newvalue, false);
          this.RunMethodS("AbteilungSetObject", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) this.Connection);
      }
    }

    /// <summary>
    /// Same as AbteilungSetObject, but takes the string id form that AbteilungGetObjectId returns.
    /// </summary>
    public virtual CacheStatus AbteilungSetObjectId(string newid)
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid, false);
          this.RunMethodS("AbteilungSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) this.Connection);
      }
    }

    /// <summary>
    /// Converts a display string to bool? with one server class call. Abzug1BioLogicalToDisplay
    /// below goes the other way, and each direction is a separate round trip under the lock.
    /// </summary>
    public static bool? Abzug1BioDisplayToLogical(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "Abzug1BioDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// This overload adds no argument to the signature; the next one sends _argument1 as a string.
    /// </summary>
    public static CacheStatus Abzug1BioIsValid(CacheConnection conn)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "Abzug1BioIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Same status-returning call as above with one string input argument.
    /// </summary>
    public static CacheStatus Abzug1BioIsValid(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "Abzug1BioIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Sends a bool? and reads back a string through tString. A null argument is added as null.
    /// </summary>
    public static string Abzug1BioLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Auftragskopf", "Abzug1BioLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Same binary getter shape as AbteilungGetObject, here for the server method named
    /// "Abzug1FibuKontoGetObject".
    /// </summary>
    public virtual byte[] Abzug1FibuKontoGetObject()
    {
      Monitor.Enter((object) this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("Abzug1FibuKontoGetObject", mtdSignature);
          // The cast to CacheBinaryReturnValue has to match the tBinary declared above.
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        // The lock is released last, after the inner finally has cleared the signature and run
        // PostProcessing.
        Monitor.Exit((object) this.Connection);
      }
    }
  }
}

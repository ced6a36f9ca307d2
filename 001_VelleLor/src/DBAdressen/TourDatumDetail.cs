/*
 * Exposes the server class DBAdressen.TourDatumDetail to .NET as a proxy that works through a
 * Caché connection: three properties (Adresse, PosNr, TourDatum) plus static and instance wrappers
 * around server methods. Members that call a server method or property share one pattern. They
 * lock the connection, set its GeneratedAssembly, borrow a method signature from it and set the
 * return type, add arguments in server order, run the call by name, and read the result or
 * by-reference arguments back out. A finally block then clears the signature and calls
 * PostProcessing. Static members take the connection as a parameter; instance members use this
 * object's Connection and assert that it is connected first. The static constructor registers the
 * type and fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
  /// <summary>
  /// Proxy for one persisted server object. No property value is held in a field here, so every
  /// read or write of Adresse, PosNr or TourDatum is a fresh round trip over the connection.
  /// Instances come from Init in the connection constructors or from the Open, OpenId and IDKEYOpen
  /// helpers.
  /// </summary>
  public class TourDatumDetail : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// The single name used for type registration, every class method call, OpenProxyObj, the
    /// ExistsId/DeleteId/KillExtent helpers and metadata validation, so changing it redirects all
    /// of them at once.
    /// </summary>
    public const string ServerClassName = "DBAdressen.TourDatumDetail";

    /// <summary>
    /// Passed unchanged as the first argument to classDef.Validate in ValidateRuntimeMetaInfo;
    /// nothing else in this class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Keyed by server method name, one entry per name, so the several client overloads of a method
    /// (for example the four SysSaveIndices) all share one entry.
    /// </summary>
    static private Dictionary<String, int> CheckSumMethodDict;
    /// <summary>
    /// Holds a single entry, for the Extent query that the Extent method calls.
    /// </summary>
    static private Dictionary<String, int> CheckSumQueryDict;
    /// <summary>
    /// The three properties declared by this class, filled once in the static constructor and never
    /// changed afterwards.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so
    /// listing the same method name twice would make this constructor fail and leave the whole type
    /// unusable with a TypeInitializationException.
    /// </summary>
    static TourDatumDetail()
    {
      // The capacities match the entry counts added below (26 methods, 1 query, 3 properties).
      // They are only initial sizes, so adding an entry without raising them still works.
      CheckSumMethodDict = new Dictionary<string, int>(26);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);

      // Registers the server class name together with this CLR type on the static CacheConnection
      // before any property metadata is built.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.TourDatumDetail));
      // Each PropertyInfo carries a server property name and three numbers. The list order is
      // Adresse, PosNr, TourDatum, and that order is what GetAllPropertiesInfoColn copies.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PosNr", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDatum", 0, 0, 48863));
      //mtd CheckSums
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      // Only the keys must be unique; equal values under different names are accepted by the
      // dictionary.
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // The five Adresse accessor entries carry the same values, pairwise, as the five TourDatum
      // entries below, so the two object properties are registered symmetrically.
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("GetNextDatumByAdresse", 46918);
      CheckSumMethodDict.Add("GetNextPosNrByTourDatumOid", 40977);
      CheckSumMethodDict.Add("GetOidByTourDatumNummer", 44489);
      CheckSumMethodDict.Add("GetTourByAdresseDatum", 56001);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 9997);
      // MoveAdresseInTour and MoveAdressen are added with the same value, which Dictionary allows
      // because their keys differ.
      CheckSumMethodDict.Add("MoveAdresseInTour", 6584);
      CheckSumMethodDict.Add("MoveAdressen", 6584);
      CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PosNrIsValid", 4756);
      CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TourDatumGetObject", 44394);
      CheckSumMethodDict.Add("TourDatumGetObjectId", 4555);
      CheckSumMethodDict.Add("TourDatumIsValid", 30030);
      CheckSumMethodDict.Add("TourDatumSetObject", 15000);
      CheckSumMethodDict.Add("TourDatumSetObjectId", 27957);

      //query CheckSums
      CheckSumQueryDict.Add("Extent", 32415);

    }

    /// <summary>
    /// Does not call Init, so the object has no server side yet. The instance members below call
    /// AssertIsConnected inside their lock before they do any work.
    /// </summary>
    public TourDatumDetail()
      : base()
    {

    }
    /// <summary>
    /// Hands args on to Init together with ServerClassName. A call with only a connection binds to
    /// the one-argument overload below rather than to this one with an empty array, because C#
    /// prefers the non-expanded form.
    /// </summary>
    public TourDatumDetail(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
      : base()
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Binds the new proxy to conn by calling Init with only the server class name.
    /// </summary>
    public TourDatumDetail(InterSystems.Data.CacheClient.CacheConnection conn)
      : base()
    {
      Init(conn, ServerClassName);
    }



    /// <summary>
    /// Object-valued property. The getter asks the server for a DBAdressen.Adresse proxy, and the
    /// setter hands the proxy object itself to the signature together with the connection.
    /// </summary>
    public virtual DBAdressen.Adresse Adresse
    {

      get
      {
        // Keeping the lock from GetMtdSignature through Clear stops another call on the same
        // connection, instance or static, from filling the same signature while this one is in
        // flight.
        lock (this.Connection)
        {

          this.AssertIsConnected();
          // Set inside the lock, on every call, so the value stays in place for the whole round
          // trip, including PostProcessing.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature belongs to the connection, not to this call, which is why the finally
          // block must clear it even when the call throws.
          CacheMethodSignature Signature = Connection.GetMtdSignature();
          try
          {
            Signature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
            this.GetPropertyS("Adresse", Signature);
            // Two casts: ReturnValue to CacheObjReturnValue, then its Value to Adresse. If the
            // return type set above is changed without changing this line, the first cast throws
            // InvalidCastException.
            return (DBAdressen.Adresse) ((CacheObjReturnValue) Signature.ReturnValue).Value;
          }
          finally
          {
            // Runs even when GetPropertyS or a cast throws, so the next caller always starts with
            // an empty signature, followed by the connection's post-call step.
            Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (this.Connection)
        {

          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Signature = Connection.GetMtdSignature();
          try
          {

            // The value is added as the only argument; SetPropertyS then takes it from position 0
            // of the signature.
            Signature.Add(value, this.Connection, null, false);
            this.SetPropertyS("Adresse", Signature);
          }
          finally
          {
            Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Integer property exposed as Int64?, so a server value that arrives as null is passed through
    /// to the caller instead of being forced to 0.
    /// </summary>
    public virtual Int64? PosNr
    {

      get
      {
        lock (this.Connection)
        {

          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Signature = Connection.GetMtdSignature();
          try
          {
            Signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("PosNr", Signature);
            return ((CacheIntReturnValue) Signature.ReturnValue).Value;
          }
          finally
          {
            Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (this.Connection)
        {

          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Signature = Connection.GetMtdSignature();
          try
          {

            // The nullable value is added without conversion, so null is passed on as is.
            Signature.Add(value);
            this.SetPropertyS("PosNr", Signature);
          }
          finally
          {
            Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Same shape as Adresse, but typed as DBAdressen.TourDatum on the return type and on the cast.
    /// </summary>
    public virtual DBAdressen.TourDatum TourDatum
    {

      get
      {
        lock (this.Connection)
        {

          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Signature = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS runs, since the result is read from
            // the same signature afterwards.
            Signature.SetReturnType(this.Connection, typeof(DBAdressen.TourDatum));
            this.GetPropertyS("TourDatum", Signature);
            return (DBAdressen.TourDatum) ((CacheObjReturnValue) Signature.ReturnValue).Value;
          }
          finally
          {
            Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (this.Connection)
        {

          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Signature = Connection.GetMtdSignature();
          try
          {

            // Passes the TourDatum proxy with the connection, exactly as the Adresse setter does.
            Signature.Add(value, this.Connection, null, false);
            this.SetPropertyS("TourDatum", Signature);
          }
          finally
          {
            Signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }



    /// <summary>
    /// Calls %ComposeOid with id and returns nothing. The return type is tVoid, so no value is ever
    /// read back from the signature.
    /// </summary>
    static public void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          // Static class methods need no AssertIsConnected because there is no instance; they rely
          // only on the caller's conn.
          Signature.SetReturnType(conn, ClientTypeId.tVoid);
          Signature.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Signature);
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// deletecount and instancecount are both input and output. They are added with the
    /// by-reference flag, and after the call they are copied back from Arguments[1] and
    /// Arguments[2].
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(concurrency);
          Signature.Add(deletecount, true);
          Signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Signature);
          // Copied back before the status is returned, so the caller sees both counts even when
          // the returned status reports an error.
          deletecount = ((CacheStringArgument) Signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) Signature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Hides the inherited member of the same name with new. pInitializeExtent is appended last, so
    /// the read-back indexes 1 and 2 stay the same as in the four-argument overload.
    /// </summary>
    static public new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(concurrency);
          Signature.Add(deletecount, true);
          Signature.Add(instancecount, true);
          Signature.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Signature);
          deletecount = ((CacheStringArgument) Signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) Signature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Passes isclass as the single argument and returns %IsA's integer result as Int64?.
    /// </summary>
    static public Int64? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tInt);
          Signature.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Signature);
          return ((CacheIntReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. An
    /// omitted argument is simply absent from the signature, not sent as null.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Adds only pStartId; no end id is sent to %SaveIndices.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Sends pStartId then pEndId, in that order, as positions 0 and 1.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(pStartId);
          Signature.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// lockExtent is a nullable bool and goes last, after the two id strings.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(pStartId);
          Signature.Add(pEndId);
          Signature.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Instance call that returns the Adresse reference as raw bytes from ClientTypeId.tBinary.
    /// RunMethodS is the instance counterpart of RunClassMethodS.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("AdresseGetObject", Signature);
          return ((CacheBinaryReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Same call with an extra force argument; leaving force null still adds it to the signature,
    /// unlike the overload above, which adds no argument at all.
    /// </summary>
    public virtual byte[] AdresseGetObject(Int64? force)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          Signature.Add(force);
          this.RunMethodS("AdresseGetObject", Signature);
          return ((CacheBinaryReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Returns the Adresse reference as a string id rather than bytes.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("AdresseGetObjectId", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// String-id form with the force argument added as position 0.
    /// </summary>
    public virtual string AdresseGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          Signature.Add(force);
          this.RunMethodS("AdresseGetObjectId", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Static check of a candidate value given as a string; the verdict comes back as a
    /// CacheStatus, not as a bool.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Sets the Adresse reference from raw bytes, the counterpart of AdresseGetObject, and reports
    /// the outcome as a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          Signature.Add(newvalue);
          this.RunMethodS("AdresseSetObject", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Sets the Adresse reference from a string id, the counterpart of AdresseGetObjectId.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          Signature.Add(newid);
          this.RunMethodS("AdresseSetObjectId", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Takes an Adresse oid and a start date and returns a CacheDate. Both the argument and the
    /// return value are marked as tDate explicitly.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheDate GetNextDatumByAdresse(InterSystems.Data.CacheClient.CacheConnection conn, string AdresseOid, InterSystems.Data.CacheTypes.CacheDate AbDatum)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tDate);
          Signature.Add(AdresseOid);
          // The date is added with an explicit tDate type and a false flag, unlike plain
          // Add(value) calls, so it goes across as a date value.
          Signature.Add(AbDatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextDatumByAdresse", Signature);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Takes a TourDatum oid and returns the server's next position number as Int64?.
    /// </summary>
    static public Int64? GetNextPosNrByTourDatumOid(InterSystems.Data.CacheClient.CacheConnection conn, string TourDatumOid)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tInt);
          Signature.Add(TourDatumOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNrByTourDatumOid", Signature);
          return ((CacheIntReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Combines a TourDatum oid and a number into a lookup, and returns the oid string the server
    /// reports.
    /// </summary>
    static public string GetOidByTourDatumNummer(InterSystems.Data.CacheClient.CacheConnection conn, string TourDatumOid, Int64? Nummer)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tString);
          Signature.Add(TourDatumOid);
          Signature.Add(Nummer);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByTourDatumNummer", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Same argument pattern as GetNextDatumByAdresse (oid, then tDate), but the result is read as
    /// a string.
    /// </summary>
    static public string GetTourByAdresseDatum(InterSystems.Data.CacheClient.CacheConnection conn, string AdresseOid, InterSystems.Data.CacheTypes.CacheDate Datum)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tString);
          Signature.Add(AdresseOid);
          Signature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTourByAdresseDatum", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Deletes by the key passed as K1 and returns the status; the overload below adds a
    /// concurrency argument after K1.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    static public InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Int64? concurrency)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(K1);
          Signature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Returns a nullable bool taken from a CacheBooleanReturnValue.
    /// </summary>
    static public Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tBool);
          Signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
          return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// id goes in at position 1 with the by-reference flag and is overwritten from Arguments[1]
    /// after the call, before the bool is returned.
    /// </summary>
    static public Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tBool);
          Signature.Add(K1);
          Signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
          id = ((CacheStringArgument) Signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    static public DBAdressen.TourDatumDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, typeof(DBAdressen.TourDatumDetail));
          Signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
          return (DBAdressen.TourDatumDetail) ((CacheObjReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Same as above, with concurrency added at position 1.
    /// </summary>
    static public DBAdressen.TourDatumDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Int64? concurrency)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, typeof(DBAdressen.TourDatumDetail));
          Signature.Add(K1);
          Signature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
          return (DBAdressen.TourDatumDetail) ((CacheObjReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// sc is sent by reference at position 2, after K1 (0) and concurrency (1), and read back from
    /// Arguments[2].
    /// </summary>
    static public DBAdressen.TourDatumDetail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, typeof(DBAdressen.TourDatumDetail));
          Signature.Add(K1);
          Signature.Add(concurrency);
          Signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
          // sc is updated before the cast on the next line, so it holds the server's status even
          // if that cast throws.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) Signature.Arguments[2]).Value;
          return (DBAdressen.TourDatumDetail) ((CacheObjReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Void server call with a TourDatumDetail oid and a target position; nothing is read back, so
    /// any outcome shows only as an exception or a later read.
    /// </summary>
    static public void MoveAdresseInTour(InterSystems.Data.CacheClient.CacheConnection conn, string TourDatumDetailOid, Int64? NewPosNr)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tVoid);
          Signature.Add(TourDatumDetailOid);
          Signature.Add(NewPosNr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveAdresseInTour", Signature);
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Same shape as MoveAdresseInTour but keyed by a TourDatum oid and a position; also void.
    /// </summary>
    static public void MoveAdressen(InterSystems.Data.CacheClient.CacheConnection conn, string TourDatumOid, Int64? PosNr)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tVoid);
          Signature.Add(TourDatumOid);
          Signature.Add(PosNr);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveAdressen", Signature);
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Converts a string to Int64? on the server. PosNrLogicalToDisplay below goes the other way in
    /// types, from Int64? to string.
    /// </summary>
    static public Int64? PosNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tInt);
          Signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", Signature);
          return ((CacheIntReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Checks a string for PosNr and returns the verdict as a CacheStatus.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus PosNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Takes the nullable integer form and returns a string.
    /// </summary>
    static public string PosNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Int64? _argument1)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tString);
          Signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// TourDatum counterpart of AdresseGetObject: raw bytes, no arguments.
    /// </summary>
    public virtual byte[] TourDatumGetObject()
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("TourDatumGetObject", Signature);
          return ((CacheBinaryReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Adds force as the only argument, even when it is null.
    /// </summary>
    public virtual byte[] TourDatumGetObject(Int64? force)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          Signature.Add(force);
          this.RunMethodS("TourDatumGetObject", Signature);
          return ((CacheBinaryReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Returns the TourDatum reference as a string id.
    /// </summary>
    public virtual string TourDatumGetObjectId()
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("TourDatumGetObjectId", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// String-id form with force at position 0.
    /// </summary>
    public virtual string TourDatumGetObjectId(Int64? force)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          Signature.Add(force);
          this.RunMethodS("TourDatumGetObjectId", Signature);
          return ((CacheStringReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Static check of a string for TourDatum, returning a CacheStatus.
    /// </summary>
    static public InterSystems.Data.CacheTypes.CacheStatus TourDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = conn.GetMtdSignature();
        try
        {
          Signature.SetReturnType(conn, ClientTypeId.tStatus);
          Signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TourDatumIsValid", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Sets the TourDatum reference from raw bytes and returns the status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TourDatumSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          Signature.Add(newvalue);
          this.RunMethodS("TourDatumSetObject", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Sets the TourDatum reference from a string id and returns the status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TourDatumSetObjectId(string newid)
    {
      lock (this.Connection)
      {

        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Signature = Connection.GetMtdSignature();
        try
        {
          Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          Signature.Add(newid);
          this.RunMethodS("TourDatumSetObjectId", Signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) Signature.ReturnValue).Value;
        }
        finally
        {
          Signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Only builds the command; nothing runs and no lock is taken here. The caller executes it on
    /// conn and owns the returned CacheCommand.
    /// </summary>
    static public new InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand QueryCmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.TourDatumDetail_Extent}", conn);
      return QueryCmd; ;
    }



    /// <summary>
    /// Opens by byte id with a concurrency value; status is filled by OpenProxyObj. No signature is
    /// borrowed, so finally only needs PostProcessing.
    /// </summary>
    static public new DBAdressen.TourDatumDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // Passing typeof(TourDatumDetail) is what allows the object result to be cast to this
          // class.
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDatumDetail), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Same, without concurrency.
    /// </summary>
    static public new DBAdressen.TourDatumDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumDetail), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// No status out parameter; outcomes come only through the return value or an exception.
    /// </summary>
    static public new DBAdressen.TourDatumDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumDetail));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Adds a timeout after concurrency; both are plain ints, not nullable.
    /// </summary>
    static public new DBAdressen.TourDatumDetail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDatumDetail), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// OpenId mirrors Open, but the id is a string instead of a byte array, which picks the other
    /// OpenProxyObj overload.
    /// </summary>
    static public new DBAdressen.TourDatumDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDatumDetail), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// String id, status out, no concurrency.
    /// </summary>
    static public new DBAdressen.TourDatumDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumDetail), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// String id only; no status is returned.
    /// </summary>
    static public new DBAdressen.TourDatumDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumDetail));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// String id with concurrency and timeout.
    /// </summary>
    static public new DBAdressen.TourDatumDetail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (DBAdressen.TourDatumDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDatumDetail), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }



    /// <summary>
    /// Delegates to the base helper with ServerClassName; unlike the calls above, no lock is taken
    /// in this method.
    /// </summary>
    static public new Boolean? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }



    /// <summary>
    /// Delegates deletion by id to the base helper under this class name.
    /// </summary>
    static public new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }



    /// <summary>
    /// Delegates to the base helper, which receives only the class name and no id or range.
    /// </summary>
    static public new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }


    /// <summary>
    /// Appends without checking for duplicates, so calling it twice on one list adds the name
    /// twice.
    /// </summary>
    static public void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code that holds an instance reach the static method through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's class definition for ServerClassName and passes it the checksum, this
    /// class's own properties, both checksum tables and the full property list. The bool that
    /// Validate returns does not change anything in this method.
    /// </summary>
    static public void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }

    }
    /// <summary>
    /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Built lazily: the first call copies PropertyInfoColn into a new list, and later calls return
    /// that same list. Because it is a copy, changes made to it do not reach PropertyInfoColn.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }



    /// <summary>
    /// Returns the same constant used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
     {
       return ServerClassName;
     }


    /// <summary>
    /// Reports true unconditionally to the base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return  true;
    }
  }

}

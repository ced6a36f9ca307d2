/*
 * Exposes the server class DBCore.ReportSelektionsvorlage to .NET code over a Caché connection by
 * forwarding each property access and method call to the server and unwrapping the typed reply.
 * Each wrapper follows the same sequence: lock the connection, set GeneratedAssembly, take a
 * method signature, declare the return type, add arguments in positional order, run the call by
 * name, and read back by-reference arguments by index. It then clears the signature and calls
 * PostProcessing in a finally block. Instance members act on the server object bound through Init;
 * static members take an explicit connection. The static constructor fills the tables that
 * ValidateRuntimeMetaInfo checks against server metadata.
 */
namespace DBCore
{
  using InterSystems.Data.CacheClient;
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  using Assembly = System.Reflection.Assembly;

  /// <summary>
  /// An instance is a handle to one server object. It holds no property values of its own, so every
  /// read or write of a property is a separate round trip through Connection, and Connection must
  /// be live when it happens.
  /// </summary>
  public class ReportSelektionsvorlage : CachePersistent
  {
    #region Private Members
        /// <summary>
        /// Maps each server method name to a checksum. It is filled once in the static constructor
        /// and handed unchanged to Validate. The capacity of 40 equals the 40 entries added, so the
        /// dictionary never has to grow during initialization.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the query named Extent, which is the query the static Extent method
        /// calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the five properties that have accessors below, one entry per property, with
        /// the names in the same spelling that nameof produces in those accessors.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the list
        /// that method returns on every call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion Private Members

    /// <summary>
    /// Serves as the key for every server interaction in this class: type registration, class
    /// method calls, the Extent query text, the open methods, the exists and delete helpers, and
    /// metadata validation.
    /// </summary>
    public const string ServerClassName = "DBCore.ReportSelektionsvorlage"; // Specify the server class 
    /// <summary>
    /// Is passed as the first value to Validate in ValidateRuntimeMetaInfo, together with the
    /// per-method and per-query tables.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Runs once, before the first constructor call or static member access. Dictionary.Add throws
    /// on a duplicate key, so a repeated method name below makes this constructor fail. The runtime
    /// then reports a TypeInitializationException and the type cannot be used at all.
    /// </summary>
    static ReportSelektionsvorlage()
    {
      CheckSumMethodDict = new Dictionary<string, int>(40);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(5);
      // Registers this .NET type under ServerClassName before anything else. Because this happens
      // in the static constructor, the mapping exists before any constructor, open method or
      // static wrapper of this class can run.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportSelektionsvorlage));
      // Each PropertyInfo pairs a property name with three numbers that are stored as given and
      // compared only inside Validate. The name must match both the server property and the nameof
      // string used by the matching accessor.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Entries", 0, 5, 56181));
      PropertyInfoColn.Add(new PropertyInfo("ListenNummer", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("VorlageNummer", 1, 0, 30524));
      // The method names starting with % are the server names that the Sys-prefixed wrappers below
      // pass as string literals. The other names match their wrappers through nameof.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EntriesGetObject", 44394);
      CheckSumMethodDict.Add("EntriesGetObjectId", 4555);
      CheckSumMethodDict.Add("EntriesIsValid", 30030);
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
      CheckSumMethodDict.Add("GetNextFreeNumber", 5361);
      CheckSumMethodDict.Add("GetVorlageOid", 16103);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 52408);
      CheckSumMethodDict.Add("ListenNummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ListenNummerIndexExists", 25380);
      CheckSumMethodDict.Add("ListenNummerIsValid", 4756);
      CheckSumMethodDict.Add("ListenNummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ListenVorlageIndexDelete", 12041);
      CheckSumMethodDict.Add("ListenVorlageIndexExists", 59327);
      CheckSumMethodDict.Add("ListenVorlageIndexOpen", 53221);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("VorlageNummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VorlageNummerIndexExists", 25380);
      CheckSumMethodDict.Add("VorlageNummerIsValid", 4756);
      CheckSumMethodDict.Add("VorlageNummerLogicalToDisplay", 26184);
      // Is the only query entry, matching the procedure named in the Extent command text.
      CheckSumQueryDict.Add("Extent", 19172);
    }

    /// <summary>
    /// Unlike the two constructors below, this one does not call Init, so it binds no connection
    /// and no server class by itself.
    /// </summary>
    public ReportSelektionsvorlage()
    {
    }

    /// <summary>
    /// Constructor - create a new object hooked to the passed in connection.
    /// </summary>
    public ReportSelektionsvorlage(CacheConnection conn, params object[] args)
    {
      // Forwards the extra args to Init together with ServerClassName, so the new server-side
      // object belongs to this class and is bound to conn.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Constructor - create a new object hooked to the passed in connection.
    /// </summary>
    public ReportSelektionsvorlage(CacheConnection conn)
    {
      // Does the same binding as the constructor above but passes no extra arguments to Init.
      Init(conn, ServerClassName);
    }

    #region Instance Methods

    #region Properties

    /// <summary>
    /// Reads and writes the server property Bezeichnung as a string. Each get and each set is its
    /// own locked server call, so reading the value twice costs two round trips.
    /// </summary>
    public virtual string Bezeichnung
    {
      get
      {
        // Locking on Connection stops other code that locks the same connection object from
        // interleaving its own calls between the setup here and the PostProcessing in the finally
        // block.
        lock (Connection)
        {
          // Checks the object is connected before the connection is touched. The check sits inside
          // the lock so the state cannot be changed by another locking caller between the check
          // and the call.
          AssertIsConnected();
          // GeneratedAssembly is set again on every call, since other assemblies that share the
          // connection may have set it to something else in the meantime.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken from the connection on each call and is emptied in the finally
          // block, so no arguments or return type carry over into the next call.
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            // The declared return type decides how the reply is decoded. The cast on the return
            // line expects CacheStringReturnValue, so these two lines must be changed together.
            Mtd.SetReturnType(Connection, ClientTypeId.tString);
            // Passes the property name through nameof, so renaming the C# property also changes
            // the name sent to the server and the name checked against PropertyInfoColn.
            GetPropertyS(nameof(Bezeichnung), Mtd);
            return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run whether the server call succeeds or throws. Clearing
            // first leaves the signature empty before the connection's post-processing step.
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            // The false flag marks the value as input only, so nothing is read back from the
            // signature after SetPropertyS.
            Mtd.Add(value, false);
            SetPropertyS(nameof(Bezeichnung), Mtd);
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
        
    /// <summary>
    /// Exposes the server relationship Entries as a CacheRelationshipObject. The getter unwraps it
    /// from an object reply rather than from a typed scalar.
    /// </summary>
    public virtual CacheRelationshipObject Entries
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            // Unlike the scalar properties, the return type here is given as a .NET type, and the
            // reply arrives as a CacheObjReturnValue whose Value is cast.
            Mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS(nameof(Entries), Mtd);
            return(CacheRelationshipObject)((CacheObjReturnValue)Mtd.ReturnValue).Value;
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            // The value is passed as an ICacheObject with a null Type and the connection. A null
            // value stays null through the reference cast.
            Mtd.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS(nameof(Entries), Mtd);
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
        
    /// <summary>
    /// Reads and writes ListenNummer as a nullable long. The same value is the ListenNummer
    /// argument to GetNextFreeNumber and GetVorlageOid.
    /// </summary>
    public virtual long? ListenNummer
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            // tInt replies are unwrapped as CacheIntReturnValue, whose Value is typed long?, so
            // the getter can return null.
            Mtd.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS(nameof(ListenNummer), Mtd);
            return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the nullable value as an input-only argument, the same way as the other scalar
      // setters.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            Mtd.Add(value, false);
            SetPropertyS(nameof(ListenNummer), Mtd);
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
        
    /// <summary>
    /// Reads and writes the server property Mandant as a string, through the same locked round trip
    /// as Bezeichnung.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            Mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS(nameof(Mandant), Mtd);
            return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the string as an input-only argument. Nothing is read back after SetPropertyS.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            Mtd.Add(value, false);
            SetPropertyS(nameof(Mandant), Mtd);
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
        
    /// <summary>
    /// Reads and writes VorlageNummer as a nullable long. It is the third argument GetVorlageOid
    /// takes, after MandantOid and ListenNummer.
    /// </summary>
    public virtual long? VorlageNummer
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            // Uses the same tInt-to-CacheIntReturnValue pairing as ListenNummer, so the value may
            // come back null.
            Mtd.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS(nameof(VorlageNummer), Mtd);
            return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the nullable value as an input-only argument, like the ListenNummer setter.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature Mtd = Connection.GetMtdSignature();
          try
          {
            Mtd.Add(value, false);
            SetPropertyS(nameof(VorlageNummer), Mtd);
          }
          finally
          {
            Mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
        
    #endregion Properties


    #endregion Instance Methods

    #region Class Methods

    /// <summary>
    /// <Method>%ComposeOid</Method>
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,string id)
    {
      // Static wrappers lock the conn they are given rather than an instance's Connection. They
      // make no AssertIsConnected check, so a closed conn fails inside the library call instead.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // tVoid means no reply value is read. The wrapper returns only after the server call
          // completes.
          Mtd.SetReturnType(conn, ClientTypeId.tVoid);
          Mtd.Add(id, false);
          // The server name starts with %, which a C# identifier cannot, so the wrapper is called
          // SysComposeOid and passes the real name as a literal.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Mtd);
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%DeleteExtent</Method>
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,
      long? concurrency,
      ref string deletecount,
      ref string instancecount)
    {
      // Same locking and cleanup pattern as every static wrapper; the difference here is the two
      // by-reference arguments.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional. After these three Add calls, index 0 is concurrency, index 1
          // is deletecount and index 2 is instancecount.
          Mtd.Add(concurrency, false);
          // The true flag marks deletecount as by-reference, so the server may change it and the
          // new value can be read back after the call.
          Mtd.Add(deletecount, true);
          Mtd.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtd);
          // Reads the by-reference values back by position, 1 and 2, matching the order of the Add
          // calls. Inserting an argument before them would shift these indices.
          deletecount = ((CacheStringArgument)Mtd.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)Mtd.Arguments[2]).Value;
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%DeleteExtent</Method>
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,
      long? concurrency,
      ref string deletecount,
      ref string instancecount,
      long? pInitializeExtent)
    {
      // This overload adds pInitializeExtent after the by-reference pair, which leaves deletecount
      // at index 1 and instancecount at index 2.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(concurrency, false);
          Mtd.Add(deletecount, true);
          Mtd.Add(instancecount, true);
          // Appended last, so the read-back indices below stay the same as in the shorter
          // overload.
          Mtd.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtd);
          deletecount = ((CacheStringArgument)Mtd.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)Mtd.Arguments[2]).Value;
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%IsA</Method>
    /// </summary>
    public static long? SysIsA(CacheConnection conn,
      string isclass)
    {
      // Sends isclass as the single argument to %IsA and returns the reply as a nullable long
      // rather than a bool.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tInt);
          Mtd.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Mtd);
          return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%SaveIndices</Method>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // The four SysSaveIndices overloads differ only in how many leading arguments they send. The
      // server receives them by position, so an omitted argument is simply not sent.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          // Sends no arguments at all; only the status reply is read.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%SaveIndices</Method>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
      string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          // pStartId is the only argument, at position 0.
          Mtd.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%SaveIndices</Method>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
      string pStartId,
      string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          // pStartId and pEndId go in that order, at positions 0 and 1.
          Mtd.Add(pStartId, false);
          Mtd.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>%SaveIndices</Method>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
      string pStartId,
      string pEndId,
      bool? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(pStartId, false);
          Mtd.Add(pEndId, false);
          // lockExtent is third, after the two id bounds, and is sent as a nullable bool.
          Mtd.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>BezeichnungDisplayToLogical</Method>
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn,
      string _argument1)
    {
      // Sends one string to the server's BezeichnungDisplayToLogical and returns its string reply.
      // Like every static wrapper, the server method name comes from nameof of the wrapper itself.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(BezeichnungDisplayToLogical), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>BezeichnungIsValid</Method>
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Reports the result as a CacheStatus reply instead of a bool, so callers inspect the
          // returned status object.
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(BezeichnungIsValid), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>BezeichnungLogicalToDisplay</Method>
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // The reverse of BezeichnungDisplayToLogical: a string goes in and a string reply comes
          // back.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(BezeichnungLogicalToDisplay), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion Class Methods

    #region Instance Methods

    /// <summary>
    /// <Method>EntriesGetObject</Method>
    /// </summary>
    public virtual byte[] EntriesGetObject()
    {
      // Instance methods lock the object's own Connection and check it is connected, as the
      // property accessors do.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = Connection.GetMtdSignature();
        try
        {
          // tBinary replies are unwrapped as CacheBinaryReturnValue, so the method returns a byte
          // array.
          Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS runs the method on this object's server instance, while the static wrappers
          // use RunClassMethodS with ServerClassName.
          RunMethodS(nameof(EntriesGetObject), Mtd);           
          return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }             
        
    /// <summary>
    /// <Method>EntriesGetObject</Method>
    /// </summary>
    public virtual byte[] EntriesGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = Connection.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          // The overload differs only by sending force as argument 0. It is otherwise the same
          // call as the parameterless overload.
          Mtd.Add(force, false);
          RunMethodS(nameof(EntriesGetObject), Mtd);           
          return ((CacheBinaryReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }             
        
    /// <summary>
    /// <Method>EntriesGetObjectId</Method>
    /// </summary>
    public virtual string EntriesGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = Connection.GetMtdSignature();
        try
        {
          // Same instance-call path as EntriesGetObject, but the reply is declared and unwrapped
          // as a string.
          Mtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(nameof(EntriesGetObjectId), Mtd);           
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }             
        
    /// <summary>
    /// <Method>EntriesGetObjectId</Method>
    /// </summary>
    public virtual string EntriesGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = Connection.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(Connection, ClientTypeId.tString);
          // force is the only argument sent. Nothing is read back from the signature, so only the
          // return value carries a result.
          Mtd.Add(force, false);
          RunMethodS(nameof(EntriesGetObjectId), Mtd);           
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }             
    #endregion Instance Methods

    #region Class Methods

    /// <summary>
    /// <Method>EntriesIsValid</Method>
    /// </summary>
    public static CacheStatus EntriesIsValid(CacheConnection conn,
      string value)
    {
      // Sends the value as a string and returns the server's status reply.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(EntriesIsValid), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandEMail</Method>
    /// </summary>
    public static string GetMandEMail(CacheConnection conn,
      string MandantOid)
    {
      // Each GetMand wrapper makes its own server call with MandantOid as argument 0, so gathering
      // several fields means one round trip per field.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandEMail), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandKurzname</Method>
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Same shape as GetMandEMail; only the server method name, taken from nameof, differs.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandKurzname), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandName</Method>
    /// </summary>
    public static string GetMandName(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Returns the GetMandName reply as a string for the given MandantOid.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandName), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandOrt</Method>
    /// </summary>
    public static string GetMandOrt(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // One MandantOid in, one string out, through the same locked static call.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandOrt), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandPlz</Method>
    /// </summary>
    public static string GetMandPlz(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Declares a string return, so the value arrives as text rather than as a number.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandPlz), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandStrasse</Method>
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Same shape as the other GetMand wrappers, calling the server's GetMandStrasse.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandStrasse), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandTelefon</Method>
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Uses the same pattern as GetMandTelefon2 below; the two differ only in the server
          // method name.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandTelefon), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandTelefon2</Method>
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Calls the server's GetMandTelefon2 with the same single argument.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandTelefon2), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandant</Method>
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Declares the DBCore.Mandant type as the return type, so the reply is an object reply
          // that is cast to that proxy type on return.
          Mtd.SetReturnType(conn, typeof(DBCore.Mandant));
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandant), Mtd);
          return(DBCore.Mandant)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetMandantnr</Method>
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn,
      string MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Returns the GetMandantnr reply as a nullable long, unwrapped through
          // CacheIntReturnValue.
          Mtd.SetReturnType(conn, ClientTypeId.tInt);
          Mtd.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetMandantnr), Mtd);
          return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetNextFreeNumber</Method>
    /// </summary>
    public static long? GetNextFreeNumber(CacheConnection conn,
      string MandantOid,
      long? ListenNummer)
    {
      // The ListenNummer parameter hides nothing here, since static code cannot reach the instance
      // property of the same name.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tInt);
          // MandantOid goes first and ListenNummer second. The server reads them by position, so
          // swapping these lines changes the call's meaning.
          Mtd.Add(MandantOid, false);
          Mtd.Add(ListenNummer, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetNextFreeNumber), Mtd);
          return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>GetVorlageOid</Method>
    /// </summary>
    public static string GetVorlageOid(CacheConnection conn,
      string MandantOid,
      long? ListenNummer,
      long? VorlageNummer)
    {
      // Takes the same three values in the same order as the Mandant, ListenNummer and
      // VorlageNummer properties and returns the server's string reply.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(MandantOid, false);
          Mtd.Add(ListenNummer, false);
          Mtd.Add(VorlageNummer, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(GetVorlageOid), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>IDKEYDelete</Method>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,
      string K1)
    {
      // Sends the single K1 argument and returns the server's status for IDKEYDelete.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYDelete), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>IDKEYDelete</Method>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,
      string K1,
      long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(K1, false);
          // concurrency follows K1 as argument 1. The one-argument overload sends no concurrency
          // at all.
          Mtd.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYDelete), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <Method>IDKEYExists</Method>
    public static bool? IDKEYExists(CacheConnection conn,
      string K1)
    {
      // Returns only the existence flag. Use the overload below to also obtain the matching id.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYExists), Mtd);
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>IDKEYExists</Method>
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,
      string K1,
      ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          // id is added as by-reference at position 1, right after K1, and its value after the
          // call is copied back into the caller's variable.
          Mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYExists), Mtd);
          // Index 1 matches the order of the Add calls: K1 at 0, id at 1.
          id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>IDKEYOpen</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage IDKEYOpen(CacheConnection conn,
      string K1)
    {
      // The reply is an object reply cast to this class. It relies on the type registered in the
      // static constructor.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, typeof(DBCore.ReportSelektionsvorlage));
          Mtd.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYOpen), Mtd);
          return (DBCore.ReportSelektionsvorlage)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>IDKEYOpen</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage IDKEYOpen(CacheConnection conn,
      string K1,
      long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, typeof(DBCore.ReportSelektionsvorlage));
          Mtd.Add(K1, false);
          // concurrency is argument 1, after K1.
          Mtd.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYOpen), Mtd);
          return (DBCore.ReportSelektionsvorlage)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>IDKEYOpen</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage IDKEYOpen(CacheConnection conn,
      string K1,
      long? concurrency,
      ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, typeof(DBCore.ReportSelektionsvorlage));
          Mtd.Add(K1, false);
          Mtd.Add(concurrency, false);
          // The status is passed with the connection and the by-reference flag, so the server's
          // status can be written back.
          Mtd.Add(sc, conn ,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(IDKEYOpen), Mtd);
          // With K1 at 0 and concurrency at 1, the status sits at index 2. Adding an argument
          // before it would require changing this index.
          sc = ((CacheStatusArgument)Mtd.Arguments[2]).Value;
          return (DBCore.ReportSelektionsvorlage)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenNummerDisplayToLogical</Method>
    /// </summary>
    public static long? ListenNummerDisplayToLogical(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Converts a display string into the nullable long form of ListenNummer on the server.
          Mtd.SetReturnType(conn, ClientTypeId.tInt);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenNummerDisplayToLogical), Mtd);
          return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenNummerIndexExists</Method>
    /// </summary>
    public static bool? ListenNummerIndexExists(CacheConnection conn,
      long? K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Sends K1 as a nullable long and returns the server's nullable bool reply.
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenNummerIndexExists), Mtd);
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenNummerIndexExists</Method>
    /// </summary>
    public static bool? ListenNummerIndexExists(CacheConnection conn,
      long? K1,
      ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          // id is by-reference at position 1, after K1.
          Mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenNummerIndexExists), Mtd);
          // Index 1 is the id added second. Keep it in step with the Add order above.
          id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenNummerIsValid</Method>
    /// </summary>
    public static CacheStatus ListenNummerIsValid(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Takes the value to check as a string and returns a CacheStatus, like the other IsValid
          // wrappers.
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenNummerIsValid), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenNummerLogicalToDisplay</Method>
    /// </summary>
    public static string ListenNummerLogicalToDisplay(CacheConnection conn,
      long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Converts the nullable long form back to a display string, the reverse of
          // ListenNummerDisplayToLogical.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenNummerLogicalToDisplay), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>ListenVorlageIndexDelete</Method>
    /// </summary>
    public static CacheStatus ListenVorlageIndexDelete(CacheConnection conn,
      long? K1,
      long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // K1 and K2 are sent as arguments 0 and 1, in that order.
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexDelete), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenVorlageIndexDelete</Method>
    /// </summary>
    public static CacheStatus ListenVorlageIndexDelete(CacheConnection conn,
      long? K1,
      long? K2,
      long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          // concurrency is appended third, after both keys.
          Mtd.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexDelete), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <Method>ListenVorlageIndexExists</Method>
    public static bool? ListenVorlageIndexExists(CacheConnection conn,
      long? K1,
      long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Returns whether the server finds an entry for the K1 and K2 pair.
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexExists), Mtd);
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenVorlageIndexExists</Method>
    /// </summary>
    public static bool? ListenVorlageIndexExists(CacheConnection conn,
      long? K1,
      long? K2,
      ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          // With two keys added before it, the by-reference id lands at position 2.
          Mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexExists), Mtd);
          // Reads index 2, not 1 as in the single-key exists methods, because there are two keys
          // ahead of id.
          id = ((CacheStringArgument)Mtd.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenVorlageIndexOpen</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage ListenVorlageIndexOpen(CacheConnection conn,
      long? K1,
      long? K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Same object-reply pattern as IDKEYOpen, keyed by the K1 and K2 pair.
          Mtd.SetReturnType(conn, typeof(DBCore.ReportSelektionsvorlage));
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexOpen), Mtd);
          return (DBCore.ReportSelektionsvorlage)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenVorlageIndexOpen</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage ListenVorlageIndexOpen(CacheConnection conn,
      long? K1,
      long? K2,
      long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, typeof(DBCore.ReportSelektionsvorlage));
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          // concurrency is argument 2, after K1 and K2.
          Mtd.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexOpen), Mtd);
          return (DBCore.ReportSelektionsvorlage)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>ListenVorlageIndexOpen</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage ListenVorlageIndexOpen(CacheConnection conn,
      long? K1,
      long? K2,
      long? concurrency,
      ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, typeof(DBCore.ReportSelektionsvorlage));
          Mtd.Add(K1, false);
          Mtd.Add(K2, false);
          Mtd.Add(concurrency, false);
          // The status is by-reference and fourth in line, after K1, K2 and concurrency.
          Mtd.Add(sc, conn ,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(ListenVorlageIndexOpen), Mtd);
          // Index 3 follows from the three arguments added before sc. It is one higher than the 2
          // used in the matching IDKEYOpen overload.
          sc = ((CacheStatusArgument)Mtd.Arguments[3]).Value;
          return (DBCore.ReportSelektionsvorlage)((CacheObjReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>MandantDisplayToLogical</Method>
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Converts a display string to the logical string form on the server; both sides are
          // strings.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(MandantDisplayToLogical), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>MandantIdxExists</Method>
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn,
      string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Sends a string K1, unlike the index-exists methods for the two numeric properties,
          // which send a nullable long.
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(MandantIdxExists), Mtd);
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>MandantIdxExists</Method>
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn,
      string K1,
      ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          // The by-reference id is at position 1, after K1.
          Mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(MandantIdxExists), Mtd);
          // Reads back index 1, matching the Add order above.
          id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>MandantIsValid</Method>
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Returns the server's validation status for the given string.
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(MandantIsValid), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>MandantLogicalToDisplay</Method>
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // The string reply is returned as is, without further conversion on this side.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(MandantLogicalToDisplay), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>VorlageNummerDisplayToLogical</Method>
    /// </summary>
    public static long? VorlageNummerDisplayToLogical(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Converts a display string into the nullable long form of VorlageNummer.
          Mtd.SetReturnType(conn, ClientTypeId.tInt);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(VorlageNummerDisplayToLogical), Mtd);
          return ((CacheIntReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>VorlageNummerIndexExists</Method>
    /// </summary>
    public static bool? VorlageNummerIndexExists(CacheConnection conn,
      long? K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Sends K1 as a nullable long and returns whether the server reports a match.
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(VorlageNummerIndexExists), Mtd);
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>VorlageNummerIndexExists</Method>
    /// </summary>
    public static bool? VorlageNummerIndexExists(CacheConnection conn,
      long? K1,
      ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          Mtd.SetReturnType(conn, ClientTypeId.tBool);
          Mtd.Add(K1, false);
          // The by-reference id is at position 1, after K1.
          Mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(VorlageNummerIndexExists), Mtd);
          // Index 1 corresponds to the id, the second argument added.
          id = ((CacheStringArgument)Mtd.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>VorlageNummerIsValid</Method>
    /// </summary>
    public static CacheStatus VorlageNummerIsValid(CacheConnection conn,
      string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Takes the candidate as a string and returns a CacheStatus.
          Mtd.SetReturnType(conn, ClientTypeId.tStatus);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(VorlageNummerIsValid), Mtd);
          return ((CacheStatusReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
        
    /// <summary>
    /// <Method>VorlageNummerLogicalToDisplay</Method>
    /// </summary>
    public static string VorlageNummerLogicalToDisplay(CacheConnection conn,
      long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature Mtd = conn.GetMtdSignature();
        try
        {
          // Turns the nullable long form into a display string on the server.
          Mtd.SetReturnType(conn, ClientTypeId.tString);
          Mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, nameof(VorlageNummerLogicalToDisplay), Mtd);
          return ((CacheStringReturnValue)Mtd.ReturnValue).Value;
        }
        finally
        {
          Mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion Class Methods

    #region Custom Query Methods
    /// <summary>
    /// <QueryServer>Extent</QueryServer>
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {      
      // Only builds the command around the server procedure ServerClassName_Extent and returns it.
      // Nothing is run here, and no lock or GeneratedAssembly setup is done, so running it is left
      // to the caller.
      CacheCommand cmd = new CacheCommand("{ call DBCore.ReportSelektionsvorlage_Extent}", conn);
      return cmd;
    }

    #endregion Custom Query Methods

    #region OpenIdMethods
    /// <summary>
    /// Try to open an object with the indicated id.
    /// </summary>
    public static DBCore.ReportSelektionsvorlage Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // The open methods do not build a method signature. OpenProxyObj does the whole request, and
      // PostProcessing still runs in finally.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The id is a byte array here and concurrency is an int, unlike the nullable long used
          // by IDKEYOpen.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBCore.ReportSelektionsvorlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Try to open an object with the indicated id.
    /// </summary>
    public static DBCore.ReportSelektionsvorlage Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Omits concurrency and leaves its choice to OpenProxyObj; the outcome is still reported
          // through status.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.ReportSelektionsvorlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Try to open an object with the indicated id.
    /// </summary>
    public static DBCore.ReportSelektionsvorlage Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Has no status out parameter, so the caller gets only the returned object.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.ReportSelektionsvorlage));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Try to open an object with the indicated id.
    /// </summary>
    public static DBCore.ReportSelektionsvorlage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Adds a timeout after concurrency; both are passed on to OpenProxyObj unchanged.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.ReportSelektionsvorlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>OpenId</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      // Same as the byte-array Open overloads, but the id is given as a string.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBCore.ReportSelektionsvorlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>OpenId</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Passes no concurrency value; the status is still returned through the out parameter.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.ReportSelektionsvorlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>OpenId</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Has neither concurrency nor a status out parameter, matching the shortest byte-array
          // Open.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, typeof(DBCore.ReportSelektionsvorlage));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// <Method>OpenId</Method>
    /// </summary>
    public static DBCore.ReportSelektionsvorlage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Passes both concurrency and timeout, mirroring the longest byte-array Open.
          return (DBCore.ReportSelektionsvorlage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.ReportSelektionsvorlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    #endregion OpenIdMethods

    #region Exists, Delete Methods

    /// <summary>
    /// Try to determine if an object exists.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)    
    {
      // Delegates to the base helper with ServerClassName. No lock or GeneratedAssembly setup is
      // done at this level.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Issues a %DeleteId command for the given typemap class.
    /// </summary>
    /// <returns>A CacheStatus class indicating the status of the command.</returns>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Passes ServerClassName so the delete applies to an id of this class.
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete all instances of this type.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates to the base helper for this class's name and returns its status. No confirmation
      // or lock is taken here.
      return KillExtentInternal(conn, ServerClassName);
    }

    #endregion Exists, Delete Methods

    #region Methods to support META-INFORMATION
    /// <summary>
    /// Appends the name without checking for it first, so calling this twice with one list adds
    /// ServerClassName twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) 
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Wrapper method over base class which allows for generics.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
    {
      // Lets code holding only a base-class reference reach the static method above.
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Compare ClientClassDefinitions from time that code was generated vs server metadata.
    /// Gets a local copy on this side from the code generated classDef property
    /// Executes on initial connection to server and whenever serverMetaData is recompiled.
    /// </summary>
    /// <param name="conn">The conn.</param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server-side class definition for this class, then checks it against the tables
      // built in the static constructor.
      GenRuntimeClassDef metaData = conn.GetGenRuntimeClassDef(ServerClassName);
      // Calling GetAllPropertiesInfoColn here builds the combined property list on the first
      // validation if nothing has built it earlier.
      metaData.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Wrapping class which allows generics to work by: substituting the argument class type with the object type
    /// </summary>
    /// <param name="conn">The conn.</param>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list once and returns the same object on every later call. A caller that changes
    /// the returned list changes what all later validations see.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // A non-null field means an earlier call already built the list, so that list is returned
      // without copying again.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
        
      // Copies the five current entries of PropertyInfoColn into a new list. Later changes to
      // PropertyInfoColn do not reach the copy.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      
      return AllPropertiesInfoColn;
    }
    #endregion Methods to support META-INFORMATION

    #region Overrides
    /// <summary>Return the name of the server class
    /// which the present StubProxyObject is a proxy for.
    /// </summary>
    public override string ClassServerName()
    {
      // Returns the same constant used for registration and every server call.
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true; the method contains no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion Overrides
  }
}

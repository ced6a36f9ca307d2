using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBProduktQS.SD {
/// This is a representation for the cache class DBProduktQS.SD.ImportQuelle
public class ImportQuelle : CachePersistent
{
  /// <summary>
  ///  This is the class name to pass to CacheConnection.execNonQueryServerFunc when invoking static methods
  /// </summary>

  public const string ServerClassName = "DBProduktQS.SD.ImportQuelle";
  /// <summary>
  /// This should be passed to GetRuntimeClassInfo method from CacheConnection
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Checksums of the server methods this proxy was built against, keyed by server method name.
  /// ValidateRuntimeMetaInfo hands them to the runtime class definition, so every key must match a
  /// server method name exactly, including the leading percent sign.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict;
  /// <summary>
  /// Checksums of the server class queries, keyed by query name. Only the Extent query is
  /// registered, which matches the single query wrapper in this class.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// Description of the four properties this proxy exposes, in the order the static constructor
  /// adds them. It is passed to the runtime class check as it stands.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Built lazily by GetAllPropertiesInfoColn as a copy of PropertyInfoColn. It stays null until
  /// the first validation asks for it.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Runs once per application domain, before any member of this class is first used. Every
  /// dictionary and list is filled here and never changed afterwards, so the instance code only
  /// ever reads them.
  /// </summary>
  static ImportQuelle()
  {
    CheckSumMethodDict = new Dictionary<string, int>(32);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(4);
    // Registers this type as the client type for the server class name. Connections that meet an
    // object of that class can then materialize it as an ImportQuelle rather than as a generic
    // proxy.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportQuelle));
    PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518L));
    // ImportFeld is registered with client type 0 and a fifth argument of 5, while the string and
    // integer properties use 0 there. Its getter returns a CacheRelationshipObject rather than a
    // scalar, so this entry must stay in step with that property's type.
    PropertyInfoColn.Add(new PropertyInfo("ImportFeld", 0, 5, 59074L));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
    // Each method checksum must equal the one the server reports for the same method. A wrapper
    // added for a new server method needs a matching entry here, or the runtime check has no value
    // to compare it with.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
    CheckSumMethodDict.Add("AktMandantIsValid", 4756);
    CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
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
    CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 49781);
    CheckSumMethodDict.Add("ImportFeldGetObject", 44394);
    CheckSumMethodDict.Add("ImportFeldGetObjectId", 4555);
    CheckSumMethodDict.Add("ImportFeldIsValid", 30030);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIndexExists", 59327);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    // The query checksum applies to the Extent query that the Extent wrapper below calls by its
    // SQL procedure name.
    CheckSumQueryDict.Add("Extent", 46026);
  }

  /// <summary>
  /// The parameterless constructor leaves the proxy unbound. The properties and instance methods
  /// call AssertIsConnected before each server call, so they cannot be used until a connection is
  /// attached by other means.
  /// </summary>
  public ImportQuelle() 
  {}
  
  /// <summary>
  /// Creates a new server object of ServerClassName on the given connection. The extra arguments
  /// are forwarded to Init in the order given.
  /// </summary>
  public ImportQuelle(CacheConnection conn, params object[] args) 
  {
    Init(conn, ServerClassName, args);
  }
  
  /// <summary>
  /// Creates a new server object of ServerClassName with no initial arguments.
  /// </summary>
  public ImportQuelle(CacheConnection conn) 
  {
    Init(conn, ServerClassName);
  }
  /// <summary>
  ///  Get/set method for property AktMandant.  Type is CacheRegistrationConstants.ClientType_String
  public virtual string AktMandant 
  {
    get
    {
      try
      {
        // Every server call on this connection runs under the connection's monitor. One method
        // signature object is reused per connection, so two threads must not fill it at the same
        // time.
        System.Threading.Monitor.Enter(Connection);
        // Throws before any signature is built if the proxy has no live connection. The monitor is
        // already held at this point, and the outer finally still releases it.
        AssertIsConnected();
        // Lets the connection resolve proxy types from this assembly for values the server
        // returns.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureIGMLAHODIE = Connection.GetMtdSignature();
        // The inner finally clears the signature and runs post-processing even if the server call
        // throws, so the next call on this connection starts with an empty signature.
        try
        {
          // Declares the expected return type before the call, so ReturnValue can be cast to
          // CacheStringReturnValue afterwards.
          localSignatureIGMLAHODIE.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AktMandant", localSignatureIGMLAHODIE);
          // The cast must match the return type declared above. Changing one without the other
          // fails at run time.
          return ((CacheStringReturnValue)localSignatureIGMLAHODIE.ReturnValue).Value;
        } finally {
          localSignatureIGMLAHODIE.Clear();
          Connection.PostProcessing();
        }
      } finally {
        // Releases the monitor only after the inner finally has cleared the signature, so another
        // thread never sees a half-cleared signature.
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureFYAICRF = Connection.GetMtdSignature();
        try
        {
          // The second argument false sends the value by value. There is no output argument to
          // read back, unlike the overloads that pass true.
          localSignatureFYAICRF.Add(value, false);
          // Sets the property on the server object only. Nothing here saves the object, so the
          // change is not persisted by this setter.
          SetPropertyS("AktMandant", localSignatureFYAICRF);
        } finally {
          localSignatureFYAICRF.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

  }
  /// <summary>
  ///  Get/set method for property Bezeichnung.  Type is CacheRegistrationConstants.ClientType_String
  public virtual string Bezeichnung 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureZGRYNSSFHQ = Connection.GetMtdSignature();
        try
        {
          localSignatureZGRYNSSFHQ.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Bezeichnung", localSignatureZGRYNSSFHQ);
          return ((CacheStringReturnValue)localSignatureZGRYNSSFHQ.ReturnValue).Value;
        } finally {
          localSignatureZGRYNSSFHQ.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureEXUQIWWN = Connection.GetMtdSignature();
        try
        {
          localSignatureEXUQIWWN.Add(value, false);
          SetPropertyS("Bezeichnung", localSignatureEXUQIWWN);
        } finally {
          localSignatureEXUQIWWN.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

  }
  /// <summary>
  ///  Get/set method for property ImportFeld.
  public virtual CacheRelationshipObject ImportFeld 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureYOUYYSXLFQ = Connection.GetMtdSignature();
        try
        {
          // The type passed here controls how the returned server reference is materialized. The
          // cast on the return line must name the same type.
          localSignatureYOUYYSXLFQ.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("ImportFeld", localSignatureYOUYYSXLFQ);
          return (CacheRelationshipObject)((CacheObjReturnValue)localSignatureYOUYYSXLFQ.ReturnValue).Value;
        } finally {
          localSignatureYOUYYSXLFQ.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureRVSONQOPMYA = Connection.GetMtdSignature();
        try
        {
          // Passes the relationship as an object reference bound to this connection. The null
          // third argument is forwarded to Add as is.
          localSignatureRVSONQOPMYA.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("ImportFeld", localSignatureRVSONQOPMYA);
        } finally {
          localSignatureRVSONQOPMYA.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

  }
  /// <summary>
  ///  Get/set method for property Nummer.  Type is CacheRegistrationConstants.ClientType_Integer
  public virtual long? Nummer 
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureNIDGCGVOAM = Connection.GetMtdSignature();
        try
        {
          localSignatureNIDGCGVOAM.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nummer", localSignatureNIDGCGVOAM);
          // Nummer is registered as ClientType_Integer, so the value arrives as
          // CacheIntReturnValue.
          return ((CacheIntReturnValue)localSignatureNIDGCGVOAM.ReturnValue).Value;
        } finally {
          localSignatureNIDGCGVOAM.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature localSignatureNYGIIFWNCAQ = Connection.GetMtdSignature();
        try
        {
          // A null value is forwarded as is. How the server stores it is decided on the server
          // side.
          localSignatureNYGIIFWNCAQ.Add(value, false);
          SetPropertyS("Nummer", localSignatureNYGIIFWNCAQ);
        } finally {
          localSignatureNYGIIFWNCAQ.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

  }
  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%ComposeOid
  ///
  /// This method will be mapped to Macro OID^%qaqpar within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureBFWWKUCWPZ = conn.GetMtdSignature();
      try
      {
        // A return type of -1 is used here, and nothing is read back from ReturnValue. No composed
        // value reaches the caller through this wrapper.
        localSignatureBFWWKUCWPZ.SetReturnType(conn, -1);
        localSignatureBFWWKUCWPZ.Add(id, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%ComposeOid", localSignatureBFWWKUCWPZ);
      } finally {
        localSignatureBFWWKUCWPZ.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%DeleteExtent
  ///
  /// This method will be mapped to Macro _DeleteExtent^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureAZWFGSXDIR = conn.GetMtdSignature();
      try
      {
        localSignatureAZWFGSXDIR.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureAZWFGSXDIR.Add(concurrency, false);
        // True marks a by-reference argument. Its position in Arguments has to match the index
        // read back after the call.
        localSignatureAZWFGSXDIR.Add(deletecount, true);
        localSignatureAZWFGSXDIR.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%DeleteExtent", localSignatureAZWFGSXDIR);
        // Index 1 is the second argument added, deletecount. Index 0 is concurrency. Reordering
        // the Add calls above shifts these indexes.
        deletecount = ((CacheStringArgument)localSignatureAZWFGSXDIR.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)localSignatureAZWFGSXDIR.Arguments[2]).Value;
        // The status is returned to the caller as is and is not turned into an exception here. The
        // caller must check it.
        return ((CacheStatusReturnValue)localSignatureAZWFGSXDIR.ReturnValue).Value;
      } finally {
        localSignatureAZWFGSXDIR.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%DeleteExtent
  ///
  /// This method will be mapped to Macro _DeleteExtent^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureWHNONECWPZ = conn.GetMtdSignature();
      try
      {
        localSignatureWHNONECWPZ.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureWHNONECWPZ.Add(concurrency, false);
        localSignatureWHNONECWPZ.Add(deletecount, true);
        localSignatureWHNONECWPZ.Add(instancecount, true);
        localSignatureWHNONECWPZ.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%DeleteExtent", localSignatureWHNONECWPZ);
        deletecount = ((CacheStringArgument)localSignatureWHNONECWPZ.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)localSignatureWHNONECWPZ.Arguments[2]).Value;
        return ((CacheStatusReturnValue)localSignatureWHNONECWPZ.ReturnValue).Value;
      } finally {
        localSignatureWHNONECWPZ.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%IsA
  ///
  /// This method will be mapped to Macro _IsA^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureYSBDWXQBYZ = conn.GetMtdSignature();
      try
      {
        localSignatureYSBDWXQBYZ.SetReturnType(conn, ClientTypeId.tInt);
        localSignatureYSBDWXQBYZ.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%IsA", localSignatureYSBDWXQBYZ);
        return ((CacheIntReturnValue)localSignatureYSBDWXQBYZ.ReturnValue).Value;
      } finally {
        localSignatureYSBDWXQBYZ.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%SaveIndices
  ///
  /// This method will be mapped to Macro _SaveIndices^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureHSZEVWBKWI = conn.GetMtdSignature();
      try
      {
        localSignatureHSZEVWBKWI.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%SaveIndices", localSignatureHSZEVWBKWI);
        return ((CacheStatusReturnValue)localSignatureHSZEVWBKWI.ReturnValue).Value;
      } finally {
        localSignatureHSZEVWBKWI.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%SaveIndices
  ///
  /// This method will be mapped to Macro _SaveIndices^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureBEQBIMYKQD = conn.GetMtdSignature();
      try
      {
        localSignatureBEQBIMYKQD.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureBEQBIMYKQD.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%SaveIndices", localSignatureBEQBIMYKQD);
        return ((CacheStatusReturnValue)localSignatureBEQBIMYKQD.ReturnValue).Value;
      } finally {
        localSignatureBEQBIMYKQD.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%SaveIndices
  ///
  /// This method will be mapped to Macro _SaveIndices^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureJLYKEDDMOCO = conn.GetMtdSignature();
      try
      {
        localSignatureJLYKEDDMOCO.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureJLYKEDDMOCO.Add(pStartId, false);
        localSignatureJLYKEDDMOCO.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%SaveIndices", localSignatureJLYKEDDMOCO);
        return ((CacheStatusReturnValue)localSignatureJLYKEDDMOCO.ReturnValue).Value;
      } finally {
        localSignatureJLYKEDDMOCO.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.%SaveIndices
  ///
  /// This method will be mapped to Macro _SaveIndices^%qaqpar2within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureUQLCOXGZNW = conn.GetMtdSignature();
      try
      {
        localSignatureUQLCOXGZNW.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureUQLCOXGZNW.Add(pStartId, false);
        localSignatureUQLCOXGZNW.Add(pEndId, false);
        localSignatureUQLCOXGZNW.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "%SaveIndices", localSignatureUQLCOXGZNW);
        return ((CacheStatusReturnValue)localSignatureUQLCOXGZNW.ReturnValue).Value;
      } finally {
        localSignatureUQLCOXGZNW.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.AktMandantDisplayToLogical
  ///
  /// This method will be mapped to Macro AktMandantDisplayToLogical^%qaqpar("DBProduktQS.SD.ImportQuelle","AktMandant","DTL") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureVMVDPXUVQV = conn.GetMtdSignature();
      try
      {
        localSignatureVMVDPXUVQV.SetReturnType(conn, ClientTypeId.tString);
        localSignatureVMVDPXUVQV.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "AktMandantDisplayToLogical", localSignatureVMVDPXUVQV);
        return ((CacheStringReturnValue)localSignatureVMVDPXUVQV.ReturnValue).Value;
      } finally {
        localSignatureVMVDPXUVQV.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.AktMandantIdxExists
  ///
  /// This method will be mapped to Macro AktMandantIdxExists^%qaqpar("DBProduktQS.SD.ImportQuelle","AktMandant","IDX") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureBILSXUWWV = conn.GetMtdSignature();
      try
      {
        localSignatureBILSXUWWV.SetReturnType(conn, ClientTypeId.tBool);
        localSignatureBILSXUWWV.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "AktMandantIdxExists", localSignatureBILSXUWWV);
        return ((CacheBooleanReturnValue)localSignatureBILSXUWWV.ReturnValue).Value;
      } finally {
        localSignatureBILSXUWWV.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.AktMandantIdxExists
  ///
  /// This method will be mapped to Macro AktMandantIdxExists^%qaqpar("DBProduktQS.SD.ImportQuelle","AktMandant","IDX") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureBNLSWSYVW_ = conn.GetMtdSignature();
      try
      {
        localSignatureBNLSWSYVW_.SetReturnType(conn, ClientTypeId.tBool);
        localSignatureBNLSWSYVW_.Add(K1, false);
        localSignatureBNLSWSYVW_.Add(id, true);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "AktMandantIdxExists", localSignatureBNLSWSYVW_);
        id = ((CacheStringArgument)localSignatureBNLSWSYVW_.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)localSignatureBNLSWSYVW_.ReturnValue).Value;
      } finally {
        localSignatureBNLSWSYVW_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.AktMandantIsValid
  ///
  /// This method will be mapped to Macro AktMandantIsValid^%qaqpar("DBProduktQS.SD.ImportQuelle","AktMandant","IV") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureGEFOMJOZPF = conn.GetMtdSignature();
      try
      {
        localSignatureGEFOMJOZPF.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureGEFOMJOZPF.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "AktMandantIsValid", localSignatureGEFOMJOZPF);
        return ((CacheStatusReturnValue)localSignatureGEFOMJOZPF.ReturnValue).Value;
      } finally {
        localSignatureGEFOMJOZPF.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.AktMandantLogicalToDisplay
  ///
  /// This method will be mapped to Macro AktMandantLogicalToDisplay^%qaqpar("DBProduktQS.SD.ImportQuelle","AktMandant","LTD") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureHVLQEWGFA = conn.GetMtdSignature();
      try
      {
        localSignatureHVLQEWGFA.SetReturnType(conn, ClientTypeId.tString);
        localSignatureHVLQEWGFA.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "AktMandantLogicalToDisplay", localSignatureHVLQEWGFA);
        return ((CacheStringReturnValue)localSignatureHVLQEWGFA.ReturnValue).Value;
      } finally {
        localSignatureHVLQEWGFA.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.BezeichnungDisplayToLogical
  ///
  /// This method will be mapped to Macro BezeichnungDisplayToLogical^%qaqpar("DBProduktQS.SD.ImportQuelle","Bezeichnung","DTL") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureOLKSFJVTFQ = conn.GetMtdSignature();
      try
      {
        localSignatureOLKSFJVTFQ.SetReturnType(conn, ClientTypeId.tString);
        localSignatureOLKSFJVTFQ.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "BezeichnungDisplayToLogical", localSignatureOLKSFJVTFQ);
        return ((CacheStringReturnValue)localSignatureOLKSFJVTFQ.ReturnValue).Value;
      } finally {
        localSignatureOLKSFJVTFQ.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.BezeichnungIsValid
  ///
  /// This method will be mapped to Macro BezeichnungIsValid^%qaqpar("DBProduktQS.SD.ImportQuelle","Bezeichnung","IV") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureQLARTWUCSI = conn.GetMtdSignature();
      try
      {
        localSignatureQLARTWUCSI.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureQLARTWUCSI.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "BezeichnungIsValid", localSignatureQLARTWUCSI);
        return ((CacheStatusReturnValue)localSignatureQLARTWUCSI.ReturnValue).Value;
      } finally {
        localSignatureQLARTWUCSI.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.BezeichnungLogicalToDisplay
  ///
  /// This method will be mapped to Macro BezeichnungLogicalToDisplay^%qaqpar("DBProduktQS.SD.ImportQuelle","Bezeichnung","LTD") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureWGVFSQEIBW = conn.GetMtdSignature();
      try
      {
        localSignatureWGVFSQEIBW.SetReturnType(conn, ClientTypeId.tString);
        localSignatureWGVFSQEIBW.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "BezeichnungLogicalToDisplay", localSignatureWGVFSQEIBW);
        return ((CacheStringReturnValue)localSignatureWGVFSQEIBW.ReturnValue).Value;
      } finally {
        localSignatureWGVFSQEIBW.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandEMail
  ///
  /// This method will be mapped to Macro GetMandEMail^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandEMail") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureMNBIKSGCMU = conn.GetMtdSignature();
      try
      {
        localSignatureMNBIKSGCMU.SetReturnType(conn, ClientTypeId.tString);
        localSignatureMNBIKSGCMU.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandEMail", localSignatureMNBIKSGCMU);
        return ((CacheStringReturnValue)localSignatureMNBIKSGCMU.ReturnValue).Value;
      } finally {
        localSignatureMNBIKSGCMU.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandKurzname
  ///
  /// This method will be mapped to Macro GetMandKurzname^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandKurzname") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureJWXFZVXHBV_ = conn.GetMtdSignature();
      try
      {
        localSignatureJWXFZVXHBV_.SetReturnType(conn, ClientTypeId.tString);
        localSignatureJWXFZVXHBV_.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandKurzname", localSignatureJWXFZVXHBV_);
        return ((CacheStringReturnValue)localSignatureJWXFZVXHBV_.ReturnValue).Value;
      } finally {
        localSignatureJWXFZVXHBV_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandName
  ///
  /// This method will be mapped to Macro GetMandName^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandName") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureOLEWKWONMWF = conn.GetMtdSignature();
      try
      {
        localSignatureOLEWKWONMWF.SetReturnType(conn, ClientTypeId.tString);
        localSignatureOLEWKWONMWF.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandName", localSignatureOLEWKWONMWF);
        return ((CacheStringReturnValue)localSignatureOLEWKWONMWF.ReturnValue).Value;
      } finally {
        localSignatureOLEWKWONMWF.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandOrt
  ///
  /// This method will be mapped to Macro GetMandOrt^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandOrt") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureCRYNANRRW_ = conn.GetMtdSignature();
      try
      {
        localSignatureCRYNANRRW_.SetReturnType(conn, ClientTypeId.tString);
        localSignatureCRYNANRRW_.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandOrt", localSignatureCRYNANRRW_);
        return ((CacheStringReturnValue)localSignatureCRYNANRRW_.ReturnValue).Value;
      } finally {
        localSignatureCRYNANRRW_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandPlz
  ///
  /// This method will be mapped to Macro GetMandPlz^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandPlz") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureIRVIGDETXE = conn.GetMtdSignature();
      try
      {
        localSignatureIRVIGDETXE.SetReturnType(conn, ClientTypeId.tString);
        localSignatureIRVIGDETXE.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandPlz", localSignatureIRVIGDETXE);
        return ((CacheStringReturnValue)localSignatureIRVIGDETXE.ReturnValue).Value;
      } finally {
        localSignatureIRVIGDETXE.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandStrasse
  ///
  /// This method will be mapped to Macro GetMandStrasse^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandStrasse") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureRRQWMSWMR_ = conn.GetMtdSignature();
      try
      {
        localSignatureRRQWMSWMR_.SetReturnType(conn, ClientTypeId.tString);
        localSignatureRRQWMSWMR_.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandStrasse", localSignatureRRQWMSWMR_);
        return ((CacheStringReturnValue)localSignatureRRQWMSWMR_.ReturnValue).Value;
      } finally {
        localSignatureRRQWMSWMR_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandTelefon
  ///
  /// This method will be mapped to Macro GetMandTelefon^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandTelefon") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureIORSXKMOIU_ = conn.GetMtdSignature();
      try
      {
        localSignatureIORSXKMOIU_.SetReturnType(conn, ClientTypeId.tString);
        localSignatureIORSXKMOIU_.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandTelefon", localSignatureIORSXKMOIU_);
        return ((CacheStringReturnValue)localSignatureIORSXKMOIU_.ReturnValue).Value;
      } finally {
        localSignatureIORSXKMOIU_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandTelefon2
  ///
  /// This method will be mapped to Macro GetMandTelefon2^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandTelefon2") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureUZZXNNIVY = conn.GetMtdSignature();
      try
      {
        localSignatureUZZXNNIVY.SetReturnType(conn, ClientTypeId.tString);
        localSignatureUZZXNNIVY.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandTelefon2", localSignatureUZZXNNIVY);
        return ((CacheStringReturnValue)localSignatureUZZXNNIVY.ReturnValue).Value;
      } finally {
        localSignatureUZZXNNIVY.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandant
  ///
  /// This method will be mapped to Macro GetMandant^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandant") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureUULKHZNSJLP = conn.GetMtdSignature();
      try
      {
        // The declared type here must agree with the cast on the return line.
        localSignatureUULKHZNSJLP.SetReturnType(conn, typeof(DBCore.Mandant));
        localSignatureUULKHZNSJLP.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandant", localSignatureUULKHZNSJLP);
        return (DBCore.Mandant)((CacheObjReturnValue)localSignatureUULKHZNSJLP.ReturnValue).Value;
      } finally {
        localSignatureUULKHZNSJLP.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetMandantnr
  ///
  /// This method will be mapped to Macro GetMandantnr^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetMandantnr") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureLPMNITNUGDI_ = conn.GetMtdSignature();
      try
      {
        localSignatureLPMNITNUGDI_.SetReturnType(conn, ClientTypeId.tInt);
        localSignatureLPMNITNUGDI_.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetMandantnr", localSignatureLPMNITNUGDI_);
        return ((CacheIntReturnValue)localSignatureLPMNITNUGDI_.ReturnValue).Value;
      } finally {
        localSignatureLPMNITNUGDI_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.GetNextFreeNumber
  ///
  /// This method will be mapped to Macro GetNextFreeNumber^%qaqpar4("DBProduktQS.SD.ImportQuelle","GetNextFreeNumber") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static long? GetNextFreeNumber(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureYCWNWZUKYBA = conn.GetMtdSignature();
      try
      {
        localSignatureYCWNWZUKYBA.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "GetNextFreeNumber", localSignatureYCWNWZUKYBA);
        return ((CacheIntReturnValue)localSignatureYCWNWZUKYBA.ReturnValue).Value;
      } finally {
        localSignatureYCWNWZUKYBA.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYDelete
  ///
  /// This method will be mapped to Macro _IDKEYDelete^%qaqpar4within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureMPJHVUYYAI_ = conn.GetMtdSignature();
      try
      {
        localSignatureMPJHVUYYAI_.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureMPJHVUYYAI_.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYDelete", localSignatureMPJHVUYYAI_);
        return ((CacheStatusReturnValue)localSignatureMPJHVUYYAI_.ReturnValue).Value;
      } finally {
        localSignatureMPJHVUYYAI_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYDelete
  ///
  /// This method will be mapped to Macro _IDKEYDelete^%qaqpar4within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureKZFPHHNOP = conn.GetMtdSignature();
      try
      {
        localSignatureKZFPHHNOP.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureKZFPHHNOP.Add(K1, false);
        localSignatureKZFPHHNOP.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYDelete", localSignatureKZFPHHNOP);
        return ((CacheStatusReturnValue)localSignatureKZFPHHNOP.ReturnValue).Value;
      } finally {
        localSignatureKZFPHHNOP.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYExists
  ///
  /// This method will be mapped to Macro IDKEYExists^%qaqpar4("DBProduktQS.SD.ImportQuelle") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureAFLLAUUMUC = conn.GetMtdSignature();
      try
      {
        localSignatureAFLLAUUMUC.SetReturnType(conn, ClientTypeId.tBool);
        localSignatureAFLLAUUMUC.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYExists", localSignatureAFLLAUUMUC);
        return ((CacheBooleanReturnValue)localSignatureAFLLAUUMUC.ReturnValue).Value;
      } finally {
        localSignatureAFLLAUUMUC.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYExists
  ///
  /// This method will be mapped to Macro IDKEYExists^%qaqpar4("DBProduktQS.SD.ImportQuelle") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureVLROYBURUB = conn.GetMtdSignature();
      try
      {
        localSignatureVLROYBURUB.SetReturnType(conn, ClientTypeId.tBool);
        localSignatureVLROYBURUB.Add(K1, false);
        localSignatureVLROYBURUB.Add(id, true);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYExists", localSignatureVLROYBURUB);
        id = ((CacheStringArgument)localSignatureVLROYBURUB.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)localSignatureVLROYBURUB.ReturnValue).Value;
      } finally {
        localSignatureVLROYBURUB.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYOpen
  ///
  /// This method will be mapped to Macro _IDKEYOpen^%qaqpar4within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static ImportQuelle IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureCILIXMXMFM_ = conn.GetMtdSignature();
      try
      {
        localSignatureCILIXMXMFM_.SetReturnType(conn, typeof(ImportQuelle));
        localSignatureCILIXMXMFM_.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYOpen", localSignatureCILIXMXMFM_);
        return (ImportQuelle)((CacheObjReturnValue)localSignatureCILIXMXMFM_.ReturnValue).Value;
      } finally {
        localSignatureCILIXMXMFM_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYOpen
  ///
  /// This method will be mapped to Macro _IDKEYOpen^%qaqpar4within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static ImportQuelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureOWYPXUZZCSY_ = conn.GetMtdSignature();
      try
      {
        localSignatureOWYPXUZZCSY_.SetReturnType(conn, typeof(ImportQuelle));
        localSignatureOWYPXUZZCSY_.Add(K1, false);
        localSignatureOWYPXUZZCSY_.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYOpen", localSignatureOWYPXUZZCSY_);
        return (ImportQuelle)((CacheObjReturnValue)localSignatureOWYPXUZZCSY_.ReturnValue).Value;
      } finally {
        localSignatureOWYPXUZZCSY_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.IDKEYOpen
  ///
  /// This method will be mapped to Macro _IDKEYOpen^%qaqpar4within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static ImportQuelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureKFMVGOFGRF = conn.GetMtdSignature();
      try
      {
        localSignatureKFMVGOFGRF.SetReturnType(conn, typeof(ImportQuelle));
        localSignatureKFMVGOFGRF.Add(K1, false);
        localSignatureKFMVGOFGRF.Add(concurrency, false);
        localSignatureKFMVGOFGRF.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "IDKEYOpen", localSignatureKFMVGOFGRF);
        sc = ((CacheStatusArgument)localSignatureKFMVGOFGRF.Arguments[2]).Value;
        return (ImportQuelle)((CacheObjReturnValue)localSignatureKFMVGOFGRF.ReturnValue).Value;
      } finally {
        localSignatureKFMVGOFGRF.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for Method DBProduktQS.SD.ImportQuelle.ImportFeldGetObject
  ///
  /// This method will be mapped to Macro ImportFeldGetObject^%qaqpar4("DBProduktQS.SD.ImportQuelle","ImportFeld") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public virtual byte[] ImportFeldGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureARMEZYZFRII = Connection.GetMtdSignature();
      try
      {
        // Binary return type, so the value comes back as a byte array.
        localSignatureARMEZYZFRII.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ImportFeldGetObject", localSignatureARMEZYZFRII);
        return ((CacheBinaryReturnValue)localSignatureARMEZYZFRII.ReturnValue).Value;
      } finally {
        localSignatureARMEZYZFRII.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// <summary>
  /// Client method wrapper for Method DBProduktQS.SD.ImportQuelle.ImportFeldGetObject
  ///
  /// This method will be mapped to Macro ImportFeldGetObject^%qaqpar4("DBProduktQS.SD.ImportQuelle","ImportFeld") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public virtual byte[] ImportFeldGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureWTLQSLDGX_ = Connection.GetMtdSignature();
      try
      {
        localSignatureWTLQSLDGX_.SetReturnType(Connection, ClientTypeId.tBinary);
        localSignatureWTLQSLDGX_.Add(force, false);
        RunMethodS("ImportFeldGetObject", localSignatureWTLQSLDGX_);
        return ((CacheBinaryReturnValue)localSignatureWTLQSLDGX_.ReturnValue).Value;
      } finally {
        localSignatureWTLQSLDGX_.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// <summary>
  /// Client method wrapper for Method DBProduktQS.SD.ImportQuelle.ImportFeldGetObjectId
  ///
  /// This method will be mapped to Macro ImportFeldGetObjectId^%qaqpar4("DBProduktQS.SD.ImportQuelle","ImportFeld") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public virtual string ImportFeldGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureXHSRRIVFAM_ = Connection.GetMtdSignature();
      try
      {
        localSignatureXHSRRIVFAM_.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ImportFeldGetObjectId", localSignatureXHSRRIVFAM_);
        return ((CacheStringReturnValue)localSignatureXHSRRIVFAM_.ReturnValue).Value;
      } finally {
        localSignatureXHSRRIVFAM_.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// <summary>
  /// Client method wrapper for Method DBProduktQS.SD.ImportQuelle.ImportFeldGetObjectId
  ///
  /// This method will be mapped to Macro ImportFeldGetObjectId^%qaqpar4("DBProduktQS.SD.ImportQuelle","ImportFeld") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public virtual string ImportFeldGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureJPVWKISLYT = Connection.GetMtdSignature();
      try
      {
        localSignatureJPVWKISLYT.SetReturnType(Connection, ClientTypeId.tString);
        localSignatureJPVWKISLYT.Add(force, false);
        RunMethodS("ImportFeldGetObjectId", localSignatureJPVWKISLYT);
        return ((CacheStringReturnValue)localSignatureJPVWKISLYT.ReturnValue).Value;
      } finally {
        localSignatureJPVWKISLYT.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.ImportFeldIsValid
  ///
  /// This method will be mapped to Macro ImportFeldIsValid^%qaqpar("DBProduktQS.SD.ImportQuelle","ImportFeld","IV") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus ImportFeldIsValid(CacheConnection conn, string value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureFXVCBMLC_ = conn.GetMtdSignature();
      try
      {
        localSignatureFXVCBMLC_.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureFXVCBMLC_.Add(value, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "ImportFeldIsValid", localSignatureFXVCBMLC_);
        return ((CacheStatusReturnValue)localSignatureFXVCBMLC_.ReturnValue).Value;
      } finally {
        localSignatureFXVCBMLC_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.NummerDisplayToLogical
  ///
  /// This method will be mapped to Macro NummerDisplayToLogical^%qaqpar("DBProduktQS.SD.ImportQuelle","Nummer","DTL") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureAASFKPIKDWQ = conn.GetMtdSignature();
      try
      {
        localSignatureAASFKPIKDWQ.SetReturnType(conn, ClientTypeId.tInt);
        localSignatureAASFKPIKDWQ.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "NummerDisplayToLogical", localSignatureAASFKPIKDWQ);
        return ((CacheIntReturnValue)localSignatureAASFKPIKDWQ.ReturnValue).Value;
      } finally {
        localSignatureAASFKPIKDWQ.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.NummerIndexExists
  ///
  /// This method will be mapped to Macro NummerIndexExists^%qaqpar("DBProduktQS.SD.ImportQuelle","NummerIndex","IDX") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureYYILLQXLIW_ = conn.GetMtdSignature();
      try
      {
        localSignatureYYILLQXLIW_.SetReturnType(conn, ClientTypeId.tBool);
        localSignatureYYILLQXLIW_.Add(K1, false);
        localSignatureYYILLQXLIW_.Add(K2, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "NummerIndexExists", localSignatureYYILLQXLIW_);
        return ((CacheBooleanReturnValue)localSignatureYYILLQXLIW_.ReturnValue).Value;
      } finally {
        localSignatureYYILLQXLIW_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.NummerIndexExists
  ///
  /// This method will be mapped to Macro NummerIndexExists^%qaqpar("DBProduktQS.SD.ImportQuelle","NummerIndex","IDX") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureUYTUSVDICK_ = conn.GetMtdSignature();
      try
      {
        localSignatureUYTUSVDICK_.SetReturnType(conn, ClientTypeId.tBool);
        localSignatureUYTUSVDICK_.Add(K1, false);
        localSignatureUYTUSVDICK_.Add(K2, false);
        localSignatureUYTUSVDICK_.Add(id, true);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "NummerIndexExists", localSignatureUYTUSVDICK_);
        id = ((CacheStringArgument)localSignatureUYTUSVDICK_.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)localSignatureUYTUSVDICK_.ReturnValue).Value;
      } finally {
        localSignatureUYTUSVDICK_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.NummerIsValid
  ///
  /// This method will be mapped to Macro NummerIsValid^%qaqpar("DBProduktQS.SD.ImportQuelle","Nummer","IV") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureQWHKZLCGOV_ = conn.GetMtdSignature();
      try
      {
        localSignatureQWHKZLCGOV_.SetReturnType(conn, ClientTypeId.tStatus);
        localSignatureQWHKZLCGOV_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "NummerIsValid", localSignatureQWHKZLCGOV_);
        return ((CacheStatusReturnValue)localSignatureQWHKZLCGOV_.ReturnValue).Value;
      } finally {
        localSignatureQWHKZLCGOV_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Client method wrapper for ClassMethod DBProduktQS.SD.ImportQuelle.NummerLogicalToDisplay
  ///
  /// This method will be mapped to Macro NummerLogicalToDisplay^%qaqpar("DBProduktQS.SD.ImportQuelle","Nummer","LTD") within the class DBProduktQS.SD.ImportQuelle.
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1</br>

  public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature localSignatureXFWIEIDFEG_ = conn.GetMtdSignature();
      try
      {
        localSignatureXFWIEIDFEG_.SetReturnType(conn, ClientTypeId.tString);
        localSignatureXFWIEIDFEG_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "DBProduktQS.SD.ImportQuelle", "NummerLogicalToDisplay", localSignatureXFWIEIDFEG_);
        return ((CacheStringReturnValue)localSignatureXFWIEIDFEG_.ReturnValue).Value;
      } finally {
        localSignatureXFWIEIDFEG_.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Query wrapper for ImportQuelle class query Extent
  /// <br>Extracted from Routine DBProduktQS.SD.ImportQuelle.1 at 2022-09-29 16:14:09</br>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Only builds the command and does not take the monitor or run anything. The caller runs it
    // and owns disposing it. The cast needs conn to be a CacheADOConnection at run time.
    CacheCommand queryCmd = new CacheCommand("{ call DBProduktQS_SD.ImportQuelle_Extent}", (CacheADOConnection)conn);
    return queryCmd;

  }

  /// <summary>
  /// Get reference to instance of ImportQuelle with given OID 
  /// </summary>
  public static ImportQuelle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The byte array is passed as an OID, unlike OpenId, which takes a string id.
      return (ImportQuelle) 
          conn.OpenProxyObj(ServerClassName, id, concurrency, 
              typeof(ImportQuelle), out status);
    }
    finally
    {
      // Post-processing runs before the monitor is released, matching the order used in every
      // other wrapper.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Get reference to instance of ImportQuelle with given OID 
  /// </summary>
  public static ImportQuelle Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) 
          conn.OpenProxyObj(ServerClassName, id, typeof(ImportQuelle), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Get reference to instance of ImportQuelle with given OID 
  /// </summary>
  public static ImportQuelle Open(CacheConnection conn, byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) 
          conn.OpenProxyObj(ServerClassName, id, typeof(ImportQuelle));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Get reference to instance of ImportQuelle with given OID 
  /// </summary>
  public static ImportQuelle Open(CacheConnection conn, byte[] id, int concurrency, 
          int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) 
          conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
              typeof(ImportQuelle), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Gets reference to instance of ImportQuelle with given stringid
  /// </summary>
  public static ImportQuelle OpenId(CacheConnection conn, string id, 
          int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) 
          conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportQuelle), 
          out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Gets reference to instance of ImportQuelle with given stringid
  /// </summary>
  public static ImportQuelle OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) conn.OpenProxyObj(ServerClassName, id, typeof(ImportQuelle), 
          out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Gets reference to instance of ImportQuelle with given stringid
  /// </summary>
  public static ImportQuelle OpenId(CacheConnection conn, string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) conn.OpenProxyObj(ServerClassName, id, typeof(ImportQuelle));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Gets reference to instance of ImportQuelle with given stringid
  /// </summary>
  public static ImportQuelle OpenId(CacheConnection conn, string id, 
      int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (ImportQuelle) conn.OpenProxyObj(ServerClassName, id, concurrency, 
          timeout, typeof(ImportQuelle), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// ExistsId checks if a persistent object exists on the server
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// DeleteId deletes the persistent object with the given id on the server
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// KillExtent deletes the entire class extent on the server
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }



  //this method is only implemented in generated class wrappers
  /// <summary>
  /// adds the server class name of this class to the list of classes
  /// whose runtime meta information is checked
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  //this method is only implemented in generated class wrappers
  /// <summary>
  /// adds the server class name of this class to the list of classes
  /// whose runtime meta information is checked
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  //this method is only implemented in generated class wrappers

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // The Boolean result of Validate is discarded, because the if body is empty. Any effect of a
    // mismatch comes only from Validate itself.
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn()))
    {
    }
  }

  //this method is only implemented in generated class wrappers
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Lazy and unsynchronized. Two threads arriving together may each build a copy, but both copies
  /// have the same content, and either may end up stored.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // A shallow copy, so later changes to the list do not alter PropertyInfoColn. The PropertyInfo
    // items themselves are shared between the two lists.
    AllPropertiesInfoColn =  new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  //this method is only implemented in generated class wrappers
  public override string ClassServerName()
  {
    return ServerClassName;
  }
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}

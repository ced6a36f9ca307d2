/*
 * Exposes the server class named in ServerClassName to .NET code as a proxy: its one relationship
 * property, its class and instance methods, and ways to open, test, delete and list stored
 * objects. Nearly every call follows one sequence under a lock on the connection: record this
 * assembly on the connection, take a method signature from it, set the expected return type, add
 * arguments in the server's parameter order, run the method by name, copy by-reference arguments
 * and the reply out, then in a finally block clear the signature and run PostProcessing. Static
 * members take the connection as a parameter. Instance members use the inherited Connection and
 * call AssertIsConnected first. The static checksum and property tables, filled once in the static
 * constructor, feed ValidateRuntimeMetaInfo, which compares them with the server's class
 * definition and, when that check does not succeed, hands over to the base class check.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBAdressen.SD {
////////////////////////////////////////////////////////////////////////////////
// Proxy for server class DBAdressen.SD.ZAMultiSel
////////////////////////////////////////////////////////////////////////////////

public class ZAMultiSel : ZASelektion {
  /// <summary>
  /// Hides the base class's constant of the same name, so code written against this type sees this
  /// class's server name. Every server call and Open below passes it to select the class on the
  /// server.
  /// </summary>
  new public const string ServerClassName = "DBAdressen.SD.ZAMultiSel";
  /// <summary>
  /// Handed to Validate in ValidateRuntimeMetaInfo together with the method, query and property
  /// tables below.
  /// </summary>
  new public const long ClassCheckSum = 32447L;
  /// <summary>
  /// Return type codes passed to SetReturnType for calls that return plain values; object replies
  /// are declared with a Type instead. Each method pairs its code with the matching reply cast,
  /// e.g. ReturnTypeStatus with CacheStatusReturnValue and ReturnTypeBoolean with
  /// CacheBooleanReturnValue, so changing one without the other breaks the read of ReturnValue.
  /// </summary>
  private const int ReturnTypeVoid = -1;
  private const int ReturnTypeInt = 1;
  private const int ReturnTypeBinary = 3;
  private const int ReturnTypeString = 4;
  private const int ReturnTypeStatus = 5;
  private const int ReturnTypeBoolean = 9;
  /// <summary>
  /// Checksum per server method name, one entry for each of the 27 names added in the static
  /// constructor, matching the initial capacity. Overloads of one server method share one entry,
  /// because the key is the server name and not the .NET signature.
  /// </summary>
  static Dictionary < string, int > CheckSumMethodDict = new Dictionary < string, int > (27);
  /// <summary>
  /// Query checksums; only Extent is registered, the query the Extent method below calls.
  /// </summary>
  static Dictionary < string, int > CheckSumQueryDict = new Dictionary < string, int > (1);
  /// <summary>
  /// Properties declared on this class alone; only ZusatzAdresse is added to it.
  /// </summary>
  static List < PropertyInfo > PropertyInfoColn = new List < PropertyInfo > (1);
  /// <summary>
  /// Own plus inherited properties; stays null until GetAllPropertiesInfoColn first builds it, then
  /// that same list is reused.
  /// </summary>
  static List < PropertyInfo > AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the type's statics or first instance are used. It registers this .NET type
  /// for the server class name, then fills the tables that ValidateRuntimeMetaInfo compares.
  /// Dictionary keys must be unique: adding a name twice throws ArgumentException here, which
  /// leaves the whole type unusable through TypeInitializationException.
  /// </summary>
  static ZAMultiSel() {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZAMultiSel));
    // The values after the name are stored as given and only matter to the Validate check.
    PropertyInfoColn.Add(new PropertyInfo("ZusatzAdresse",0,5,24929L));
    // Keys are server method names, including the %-prefixed methods wrapped by the Sys... members
    // below; several keys carry the same checksum value.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
    CheckSumMethodDict.Add("CodeIndexExists", 10110);
    CheckSumMethodDict.Add("GetIdByPosNr", 43814);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
    CheckSumMethodDict.Add("GetMandEMail", 55784);
    CheckSumMethodDict.Add("GetMandKurzname", 55784);
    CheckSumMethodDict.Add("GetMandName", 55784);
    CheckSumMethodDict.Add("GetMandOrt", 55784);
    CheckSumMethodDict.Add("GetMandPlz", 55784);
    CheckSumMethodDict.Add("GetMandStrasse", 55784);
    CheckSumMethodDict.Add("GetMandTelefon", 55784);
    CheckSumMethodDict.Add("GetMandTelefon2", 55784);
    CheckSumMethodDict.Add("GetMandant", 9514);
    CheckSumMethodDict.Add("GetMandantnr", 24784);
    CheckSumMethodDict.Add("GetText1Class", 44922);
    CheckSumMethodDict.Add("GetText2Class", 36630);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 24381);
    CheckSumMethodDict.Add("PosNrExists", 63887);
    CheckSumMethodDict.Add("ZusatzAdresseGetObject", 44394);
    CheckSumMethodDict.Add("ZusatzAdresseGetObjectId", 4555);
    CheckSumMethodDict.Add("ZusatzAdresseIsValid", 30030);
    CheckSumQueryDict.Add("Extent", 23030);
  }

  /// <summary>
  /// Does not call Init, so no connection is bound by this constructor; the instance members below
  /// all begin with AssertIsConnected.
  /// </summary>
  public ZAMultiSel() : base() {}

  /// <summary>
  /// Binds to conn through Init with ServerClassName and passes args on unchanged; their meaning is
  /// decided in Init.
  /// </summary>
  public ZAMultiSel(CacheConnection conn, params object[] args) : base() {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same binding as above through the Init overload that takes no extra arguments.
  /// </summary>
  public ZAMultiSel(CacheConnection conn) : base() {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Reads and writes the relationship property on the bound server object through the inherited
  /// GetPropertyS and SetPropertyS, using the same lock, signature and finally sequence as the
  /// method calls.
  /// </summary>
  public virtual CacheRelationshipObject ZusatzAdresse {
    get {
      // Locking the connection serializes this access with every other call on the same
      // connection, since the signature and GeneratedAssembly are state held by that connection.
      lock (Connection) {
        AssertIsConnected();
        // Set on every call inside the lock, so during this call the connection holds this class's
        // assembly even if other code changed it in between.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // An object return type is declared here, so the reply arrives as CacheObjReturnValue
          // and is cast twice: the wrapper first, then its Value to CacheRelationshipObject.
          mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          base.GetPropertyS("ZusatzAdresse", mtdSig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // The new value is the only argument sent; the extra arguments to Add are passed as they
          // stand.
          mtdSig.Add(value, Connection, null, false);
          base.SetPropertyS("ZusatzAdresse", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Runs %ComposeOid with id as its single argument; the return type is void and nothing is read
  /// back, so the method yields no result to the caller.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeVoid);
        mtdSig.Add(id);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Wraps %DeleteExtent with concurrency and two by-reference counters. Add with true marks an
  /// argument as by-reference, and after the call its value is read from Arguments at the position
  /// where it was added: concurrency is index 0, so deletecount is index 1 and instancecount index
  /// 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(concurrency);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        // The ref parameters are overwritten only after RunClassMethodS returns; if it throws, the
        // caller's strings keep their old values.
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above, plus pInitializeExtent as a fourth, by-value argument at index 3,
  /// which leaves the two counters at indexes 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(concurrency);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        mtdSig.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends isclass to %IsA and reads the reply with the integer return code, so the result is a
  /// long? rather than a bool?.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, String isclass) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeInt);
        mtdSig.Add(isclass);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// %SaveIndices overload family: each overload adds only the parameters it takes, in the order
  /// pStartId, pEndId, lockExtent, so omitted trailing parameters are not sent at all rather than
  /// sent as null. This form sends none.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends only pStartId.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(pStartId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the start and end IDs as the first two arguments.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(pStartId);
        mtdSig.Add(pEndId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds lockExtent as a nullable bool third argument after the two IDs.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(pStartId);
        mtdSig.Add(pEndId);
        mtdSig.Add(lockExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends K1 and returns the server's Boolean reply as bool?; this overload requests no output
  /// value.
  /// </summary>
  public static bool? AktMandantIdxExists(CacheConnection conn, String K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Also passes id by reference at index 1, after K1 at index 0, and copies the server's value for
  /// it back into id once the call returns.
  /// </summary>
  public static bool? AktMandantIdxExists(CacheConnection conn, String K1, ref String id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(K1);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends K1 then K2 as nullable longs and returns the Boolean reply.
  /// </summary>
  public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(K1);
        mtdSig.Add(K2);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// With K1 and K2 at indexes 0 and 1, the by-reference id sits at index 2, the index read back
  /// after the call.
  /// </summary>
  public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref String id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(K1);
        mtdSig.Add(K2);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends MandantOid then PosNr and returns the string reply unchanged; neither value is checked
  /// on the client.
  /// </summary>
  public static String GetIdByPosNr(CacheConnection conn, String MandantOid, long? PosNr) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        mtdSig.Add(PosNr);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same argument order and reply handling as GetIdByPosNr, but runs the separate server method
  /// GetIdByPosNrOnMandant, which has its own checksum entry.
  /// </summary>
  public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, long? PosNr) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        mtdSig.Add(PosNr);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Single-argument string lookup: MandantOid is sent as is and the string reply returned. The
  /// GetMand... methods that follow differ only in the server method name they run.
  /// </summary>
  public static String GetMandEMail(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs GetMandKurzname with the same call shape as GetMandEMail.
  /// </summary>
  public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs GetMandName with the same call shape as GetMandEMail.
  /// </summary>
  public static String GetMandName(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs GetMandOrt with the same call shape as GetMandEMail.
  /// </summary>
  public static String GetMandOrt(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs GetMandPlz; the reply is read as a string, not a number.
  /// </summary>
  public static String GetMandPlz(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs GetMandTelefon; GetMandTelefon2 below is a separate server method with the same shape.
  /// </summary>
  public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Declares DBCore.Mandant as the return type, so the reply comes back as CacheObjReturnValue and
  /// its Value is cast to that proxy type.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
        return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the same input as the GetMand... string lookups, but reads the reply with the integer
  /// return code.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, String MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeInt);
        mtdSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// GetText1Class overloads send myID, then MandOid, then Lang, each adding only the arguments it
  /// receives; this form sends myID alone.
  /// </summary>
  public static String GetText1Class(CacheConnection conn, String myID) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(myID);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends myID and MandOid; Lang is not sent.
  /// </summary>
  public static String GetText1Class(CacheConnection conn, String myID, String MandOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(myID);
        mtdSig.Add(MandOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends all three arguments in the order myID, MandOid, Lang.
  /// </summary>
  public static String GetText1Class(CacheConnection conn, String myID, String MandOid, String Lang) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(myID);
        mtdSig.Add(MandOid);
        mtdSig.Add(Lang);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Exists only in the three-argument form and uses the same order as the longest GetText1Class
  /// overload.
  /// </summary>
  public static String GetText2Class(CacheConnection conn, String myID, String MandOid, String Lang) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeString);
        mtdSig.Add(myID);
        mtdSig.Add(MandOid);
        mtdSig.Add(Lang);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs IDKEYDelete with K1 and returns its CacheStatus; concurrency is not sent by this
  /// overload.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument after K1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(K1);
        mtdSig.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs IDKEYExists with K1 only and returns the Boolean reply.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, String K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// With K1 at index 0, the by-reference id is at index 1 and is copied back after the call.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(K1);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Declares ZAMultiSel itself as the object return type and casts the reply's Value to this
  /// class.
  /// </summary>
  public static ZAMultiSel IDKEYOpen(CacheConnection conn, String K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(ZAMultiSel));
        mtdSig.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (ZAMultiSel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument after K1.
  /// </summary>
  public static ZAMultiSel IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(ZAMultiSel));
        mtdSig.Add(K1);
        mtdSig.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (ZAMultiSel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The status goes by reference at index 2, after K1 and concurrency; this Add also receives
  /// conn. sc is copied back from a CacheStatusArgument before the object reply is read, so it is
  /// already updated even if reading the reply then fails.
  /// </summary>
  public static ZAMultiSel IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(ZAMultiSel));
        mtdSig.Add(K1);
        mtdSig.Add(concurrency);
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (ZAMultiSel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends MandantOid and Code in that order and returns the Boolean reply.
  /// </summary>
  public static bool? PosNrExists(CacheConnection conn, String MandantOid, long? Code) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeBoolean);
        mtdSig.Add(MandantOid);
        mtdSig.Add(Code);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs the method on the bound server object through the inherited RunMethodS; the reply is
  /// declared binary and returned as byte[].
  /// </summary>
  public virtual byte[] ZusatzAdresseGetObject() {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ReturnTypeBinary);
        base.RunMethodS("ZusatzAdresseGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends force as the only argument; the overload above sends none.
  /// </summary>
  public virtual byte[] ZusatzAdresseGetObject(long? force) {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ReturnTypeBinary);
        mtdSig.Add(force);
        base.RunMethodS("ZusatzAdresseGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call shape as ZusatzAdresseGetObject but declared with the string return code, so the
  /// result is a String.
  /// </summary>
  public virtual String ZusatzAdresseGetObjectId() {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ReturnTypeString);
        base.RunMethodS("ZusatzAdresseGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends force as the sole argument, mirroring the byte[] overload.
  /// </summary>
  public virtual String ZusatzAdresseGetObjectId(long? force) {
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ReturnTypeString);
        mtdSig.Add(force);
        base.RunMethodS("ZusatzAdresseGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class method: value is the single argument and the CacheStatus reply is returned; no instance
  /// or AssertIsConnected is involved.
  /// </summary>
  public static CacheStatus ZusatzAdresseIsValid(CacheConnection conn, String value) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ReturnTypeStatus);
        mtdSig.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzAdresseIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Builds, but does not run, a CacheCommand that calls the Extent query as a stored procedure in
  /// call-escape syntax; running it is left to the caller, who owns the returned command. Unlike
  /// the other members it takes no lock and uses no signature, and it casts conn to
  /// CacheADOConnection.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.ZAMultiSel_Extent}", (CacheADOConnection)conn);
    return cmd;
  }

  /// <summary>
  /// Open overloads pass the byte[] object ID, ServerClassName and this type to OpenProxyObj and
  /// cast the result. They differ only in whether concurrency, timeout and an out status are
  /// passed. No signature is used, so the finally runs only PostProcessing.
  /// </summary>
  public static ZAMultiSel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZAMultiSel), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes no concurrency but still returns the status through the out parameter.
  /// </summary>
  public static ZAMultiSel Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(ZAMultiSel), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Neither concurrency nor a status output is passed.
  /// </summary>
  public static ZAMultiSel Open(CacheConnection conn, byte[] id) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(ZAMultiSel));
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds timeout after concurrency; both are plain ints passed through unchanged.
  /// </summary>
  public static ZAMultiSel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZAMultiSel), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// OpenId overloads mirror Open but take the ID as a String, which selects the String overloads
  /// of OpenProxyObj.
  /// </summary>
  public static ZAMultiSel OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZAMultiSel), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// No concurrency; status still returned through out.
  /// </summary>
  public static ZAMultiSel OpenId(CacheConnection conn, String id, out CacheStatus status) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(ZAMultiSel), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Neither concurrency nor status is passed.
  /// </summary>
  public static ZAMultiSel OpenId(CacheConnection conn, String id) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, typeof(ZAMultiSel));
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes concurrency and timeout, matching the four-argument Open overload.
  /// </summary>
  public static ZAMultiSel OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
    lock (conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ZAMultiSel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZAMultiSel), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to the inherited helper with this class's server name; no lock is taken here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, String id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates the delete by ID to the inherited helper for this server class.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, String id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to the inherited extent helper for this server class.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Hides the base static method. It appends this class's name first and then lets the base class
  /// append its own, so the list runs from most derived to base: starting from an empty list,
  /// "DBAdressen.SD.ZAMultiSel" lands at index 0, followed by whatever ZASelektion adds.
  /// </summary>
  new public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
    ZASelektion.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Static methods are not virtual, so a caller holding a base-typed reference reaches this
  /// class's static list method only through this override.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's definition for ServerClassName and checks this class's tables against it.
  /// When Validate returns true the method returns at once; only when it returns false does it go
  /// on to validate the base class.
  /// </summary>
  new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
    ZASelektion.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Instance route to this class's static validation, for the same reason as the list wrapper
  /// above.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the combined list once: it copies this class's own properties, then appends the base
  /// class's full list, since InsertRange at Count is an append. With the single ZusatzAdresse
  /// entry here and three base entries, the result has four with ZusatzAdresse first. Later calls
  /// return the cached list, so later changes to PropertyInfoColn are not seen.
  /// </summary>
  new protected static List < PropertyInfo > GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, ZASelektion.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the constant, so code holding a base-typed reference gets this class's server name.
  /// </summary>
  public override String ClassServerName() {
    return ServerClassName;
  }
}
}

/*
 * Gives .NET code a typed handle on the Caché server class named by ServerClassName, which extends
 * the ZASelektion proxy with one relationship property. Nearly every member follows the same
 * steps: lock the connection, take a method signature from it, add arguments in server parameter
 * order, run the server method by name, copy back ByRef arguments and the return value, then clear
 * the signature and call PostProcessing in a finally block. The static constructor registers the
 * type with CacheConnection and fills the checksum tables and property list.
 * ValidateRuntimeMetaInfo hands those tables to the server class definition for comparison. Open
 * and OpenId return instances, and instance members then work through the connection held by the
 * object.
 */
namespace DBAdressen.SD {

using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Derives from ZASelektion, and the meta-info list, validation and property list all chain on to
/// the base class, so they cover both levels of the hierarchy.
/// </summary>
public class ZASelektion3 : ZASelektion {
    /// <summary>
    /// Every server call in this class is addressed by this string. The static constructor also
    /// registers the .NET type under it, so it must match the server class name exactly.
    /// </summary>
    public const string ServerClassName = ("DBAdressen.SD.ZASelektion3");
    /// <summary>
    /// Passed unchanged to Validate in ValidateRuntimeMetaInfo, together with the tables below.
    /// </summary>
    public const Int64 ClassCheckSum = ((Int64) 32447);
    /// <summary>
    /// Maps server method names to checksums; it is filled once in the static constructor and read
    /// only by the Validate call.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Properties declared at this level only; AllPropertiesInfoColn stays null until
    /// GetAllPropertiesInfoColn first builds the combined list.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type, and registers this .NET type with
    /// CacheConnection under ServerClassName.
    /// </summary>
    static ZASelektion3() {
       // The capacities 28 and 1 equal the number of Add calls below. Dictionary.Add throws on a
       // duplicate key, which would fail this static constructor and leave the whole type
       // unusable.
       CheckSumMethodDict = new Dictionary<string, int>(28);
       CheckSumQueryDict = new Dictionary<string, int>(1);
       PropertyInfoColn = new List<PropertyInfo>(1);
       CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZASelektion3));
       // The only property declared at this level; its name is the same string the Zusatzadresse
       // accessor passes to GetPropertyS and SetPropertyS.
       PropertyInfoColn.Add(new PropertyInfo("Zusatzadresse", 0,5,((Int64) 56069)));
       // Keys are server method names, so SysComposeOid is listed as %ComposeOid. Each name that
       // this class passes to RunClassMethodS or RunMethodS has an entry here, so a new server
       // call needs a new line.
       CheckSumMethodDict.Add("%ComposeOid",42104);
       CheckSumMethodDict.Add("%DeleteExtent",7439);
       CheckSumMethodDict.Add("%IsA",24784);
       CheckSumMethodDict.Add("%SaveIndices",46629);
       CheckSumMethodDict.Add("AktMandantIdxExists",59205);
       CheckSumMethodDict.Add("CodeIndexExists",10110);
       CheckSumMethodDict.Add("GetIdByPosNr",43814);
       CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27623);
       CheckSumMethodDict.Add("GetMandEMail",55784);
       CheckSumMethodDict.Add("GetMandKurzname",55784);
       CheckSumMethodDict.Add("GetMandName",55784);
       CheckSumMethodDict.Add("GetMandOrt",55784);
       CheckSumMethodDict.Add("GetMandPlz",55784);
       CheckSumMethodDict.Add("GetMandStrasse",55784);
       CheckSumMethodDict.Add("GetMandTelefon",55784);
       CheckSumMethodDict.Add("GetMandTelefon2",55784);
       CheckSumMethodDict.Add("GetMandant",9514);
       CheckSumMethodDict.Add("GetMandantnr",24784);
       CheckSumMethodDict.Add("GetText1Class",44922);
       CheckSumMethodDict.Add("GetText2Class",36630);
       CheckSumMethodDict.Add("IDKEYDelete",29753);
       CheckSumMethodDict.Add("IDKEYExists",62324);
       CheckSumMethodDict.Add("IDKEYOpen",27566);
       CheckSumMethodDict.Add("PosNrExists",63887);
       CheckSumMethodDict.Add("RemoveSelByMandant",25785);
       CheckSumMethodDict.Add("ZusatzadresseGetObject",44394);
       CheckSumMethodDict.Add("ZusatzadresseGetObjectId",4555);
       CheckSumMethodDict.Add("ZusatzadresseIsValid",30030);
       // The single query entry matches the Extent query that the Extent method below calls.
       CheckSumQueryDict.Add("Extent",7328);
    }

    /// <summary>
    /// Calls no Init, so the object has no connection yet. Instance members all begin with
    /// AssertIsConnected before they touch Connection.
    /// </summary>
    public ZASelektion3() {}

    /// <summary>
    /// Forwards args unchanged to Init, together with ServerClassName.
    /// </summary>
    public ZASelektion3(CacheConnection conn,
                        params object[] args) {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the constructor above, but passes no extra arguments to Init.
    /// </summary>
    public ZASelektion3(CacheConnection conn) {
      Init(conn, ServerClassName);
    }

/////////// Public Instance Properties

    public virtual CacheRelationshipObject Zusatzadresse {
      [System.Diagnostics.DebuggerNonUserCode]
      get {
        // Instance members lock the object's own Connection. Static members lock the conn they are
        // given, so calls on the same connection from either side never interleave.
        lock (Connection) {
          AssertIsConnected();
          // Every member here points the connection at the assembly that holds this type before it
          // makes the server call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The return type set here must agree with the cast to CacheRelationshipObject below;
            // changing one without the other breaks the cast.
            mtdSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("Zusatzadresse", mtdSig);
            // The return expression is evaluated before the finally block runs, so the value is
            // read out before mtdSig.Clear empties the signature.
            return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            // Clear and PostProcessing sit in finally so they run even when GetPropertyS throws.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      [System.Diagnostics.DebuggerNonUserCode]
      set {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // An object value is added with the connection as its second argument, not the false
            // flag that plain values use.
            mtdSig.Add(value, Connection);
            SetPropertyS("Zusatzadresse",mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

/////////// Public Class Methods

    // [PublicAccess, Final, ProcedureBlock = true, WebMethod]
    // ClassMethod %ComposeOid(id As %String)
    public static void SysComposeOid(CacheConnection conn,string id) {
      // Passes -1 as the return type and reads nothing back, which matches the void signature.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,-1);
          // The false flag marks a by-value argument. Arguments added with true are the ByRef ones
          // that get copied back after the call.
          mtdSig.Add(id,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // [MLConversion = 0, PublicAccess, Final, ProcedureBlock = true, SqlName = xxDELETE_EXTENT, SqlProc, WebMethod]
    // ClassMethod %DeleteExtent(concurrency As %Library.Integer = ..#CONCURRENCY, ByRef deletecount As %Library.String, ByRef instancecount As %Library.String) As %Library.Status
    public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount) {
      // Argument slots follow Add order: concurrency is 0, deletecount is 1 and instancecount is
      // 2. That is why the copy-back reads Arguments[1] and Arguments[2].
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(concurrency,false);
          mtdSig.Add(deletecount,true);
          mtdSig.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          // Copies the server-updated ByRef strings back into the caller's ref parameters before
          // the status is returned.
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod %DeleteExtent(concurrency As %Library.Integer = ..#CONCURRENCY, ByRef deletecount As %Library.String, ByRef instancecount As %Library.String, pInitializeExtent As %Library.Integer = 1) As %Library.Status
    public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent) {
      // Same as the overload above plus pInitializeExtent in slot 3. The shorter overload simply
      // omits that argument, so the server-side default applies.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(concurrency,false);
          mtdSig.Add(deletecount,true);
          mtdSig.Add(instancecount,true);
          mtdSig.Add(pInitializeExtent,false);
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

    // [PublicAccess, Final, Internal, ProcedureBlock = true, ServerOnly = 1]
    // ClassMethod %IsA(isclass As %CacheString) As %Library.Integer [ ServerOnly = 1 ]
    public static long? SysIsA(CacheConnection conn,string isclass) {
      // Returns the server integer as long?; it is read as CacheIntReturnValue to match the return
      // type set below.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,1);
          mtdSig.Add(isclass,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // [PublicAccess, Final, ProcedureBlock = true]
    // ClassMethod %SaveIndices() As %Library.Status
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      // With no arguments added, all %SaveIndices parameters take their server defaults.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod %SaveIndices(pStartId As %CacheString) As %Library.Status
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
      // Sends only the start id; pEndId is left to its server default.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod %SaveIndices(pStartId As %CacheString, pEndId As %CacheString) As %Library.Status
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
      // Sends both bounds in server order, start first, and leaves any later parameters to the
      // server.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(pStartId,false);
          mtdSig.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds lockExtent as a nullable bool in third position, after the two id bounds.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(pStartId,false);
          mtdSig.Add(pEndId,false);
          mtdSig.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod AktMandantIdxExists(K1 As MandantSelektion) As %Library.Boolean
    public static bool? AktMandantIdxExists(CacheConnection conn,string K1) {
      // K1 is declared as MandantSelektion on the server but passed as a string here.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod AktMandantIdxExists(K1 As MandantSelektion, ByRef id As %CacheString) As %Library.Boolean
    public static bool? AktMandantIdxExists(CacheConnection conn,string K1,ref string id) {
      // id is added second with the ByRef flag, so the server's value comes back in Arguments[1],
      // after K1 at slot 0.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(K1,false);
          mtdSig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod CodeIndexExists(K1 As %Library.Integer, K2 As %Library.Integer) As %Library.Boolean
    public static bool? CodeIndexExists(CacheConnection conn,long? K1,long? K2) {
      // Both keys go by value, and the result is read as a nullable bool.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(K1,false);
          mtdSig.Add(K2,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod CodeIndexExists(K1 As %Library.Integer, K2 As %Library.Integer, ByRef id As %CacheString) As %Library.Boolean
    public static bool? CodeIndexExists(CacheConnection conn,long? K1,long? K2,ref string id) {
      // Slots are K1 at 0, K2 at 1 and id at 2, so the ByRef id is read from Arguments[2].
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(K1,false);
          mtdSig.Add(K2,false);
          mtdSig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetIdByPosNr(MandantOid As %String, PosNr As %Library.Integer) As %String
    public static string GetIdByPosNr(CacheConnection conn,string MandantOid,long? PosNr) {
      // MandantOid goes first and PosNr second, matching the server parameter order; the result is
      // a string.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          mtdSig.Add(PosNr,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetIdByPosNrOnMandant(MandantOid As %String, PosNr As %Library.Integer) As %String
    public static string GetIdByPosNrOnMandant(CacheConnection conn,string MandantOid,long? PosNr) {
      // Same argument shape as GetIdByPosNr but runs a separate server method.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          mtdSig.Add(PosNr,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandEMail(MandantOid As %String) As %CacheString
    public static string GetMandEMail(CacheConnection conn,string MandantOid) {
      // Each GetMand* method from here to GetMandTelefon2 has the same shape and differs only in
      // the server method name passed to RunClassMethodS. A new one also needs its name and
      // checksum in CheckSumMethodDict.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandKurzname(MandantOid As %String) As %CacheString
    public static string GetMandKurzname(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail, with a different server method name.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandName(MandantOid As %String) As %CacheString
    public static string GetMandName(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail, with a different server method name.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandOrt(MandantOid As %String) As %CacheString
    public static string GetMandOrt(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail, with a different server method name.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandPlz(MandantOid As %String) As %CacheString
    public static string GetMandPlz(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail, with a different server method name.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandStrasse(MandantOid As %String) As %CacheString
    public static string GetMandStrasse(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail, with a different server method name.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandTelefon(MandantOid As %String) As %CacheString
    public static string GetMandTelefon(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail, with a different server method name.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandTelefon2(MandantOid As %String) As %CacheString
    public static string GetMandTelefon2(CacheConnection conn,string MandantOid) {
      // Same shape as GetMandEMail; the server method name ends in 2.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandant(MandantOid As %String) As DBCore.Mandant
    public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid) {
      // The return type is given as typeof(DBCore.Mandant), and the object that comes back is cast
      // to that proxy class.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,typeof(DBCore.Mandant));
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
          return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetMandantnr(MandantOid As %String) As %Library.Integer
    public static long? GetMandantnr(CacheConnection conn,string MandantOid) {
      // Reads the result as CacheIntReturnValue, giving a long?.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,1);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetText1Class(myID As %String) As %CacheString
    public static string GetText1Class(CacheConnection conn,string myID) {
      // Sends only myID; MandOid and Lang take their server defaults.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(myID,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod GetText1Class(myID As %String, MandOid As %String) As %CacheString
    public static string GetText1Class(CacheConnection conn,string myID,string MandOid) {
      // Sends myID and MandOid in that order; only Lang is left to the server default.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(myID,false);
          mtdSig.Add(MandOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod GetText1Class(myID As %String, MandOid As %String, Lang As %String = "deu") As %CacheString
    public static string GetText1Class(CacheConnection conn,string myID,string MandOid,string Lang) {
      // Sends all three arguments, so the caller's Lang replaces the server default.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(myID,false);
          mtdSig.Add(MandOid,false);
          mtdSig.Add(Lang,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod GetText2Class(myID As %String, MandOid As %String, Lang As %String = "deu") As %CacheString
    public static string GetText2Class(CacheConnection conn,string myID,string MandOid,string Lang) {
      // Only this full form exists, so callers must always pass Lang here.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,4);
          mtdSig.Add(myID,false);
          mtdSig.Add(MandOid,false);
          mtdSig.Add(Lang,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // [PublicAccess, Final, ProcedureBlock = true]
    // ClassMethod IDKEYDelete(K1 As MandantSelektion) As %Library.Status
    public static CacheStatus IDKEYDelete(CacheConnection conn,string K1) {
      // Sends only the key; concurrency takes its server default.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod IDKEYDelete(K1 As MandantSelektion, concurrency As %Library.Integer = 1) As %Library.Status
    public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency) {
      // Adds concurrency after the key, in slot 1.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(K1,false);
          mtdSig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // [PublicAccess, Final, ProcedureBlock = true]
    // ClassMethod IDKEYExists(K1 As MandantSelektion) As %Library.Boolean
    public static bool? IDKEYExists(CacheConnection conn,string K1) {
      // Returns the server Boolean as a nullable bool.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod IDKEYExists(K1 As MandantSelektion, ByRef id As %CacheString) As %Library.Boolean
    public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id) {
      // K1 is in slot 0, so the ByRef id is copied back from Arguments[1].
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(K1,false);
          mtdSig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // [PublicAccess, Final, ProcedureBlock = true]
    // ClassMethod IDKEYOpen(K1 As MandantSelektion) As DBAdressen.SD.ZASelektion3
    public static ZASelektion3 IDKEYOpen(CacheConnection conn,string K1) {
      // The return type typeof(ZASelektion3) is what lets the opened server object come back as
      // this proxy class.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,typeof(ZASelektion3));
          mtdSig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (ZASelektion3)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod IDKEYOpen(K1 As MandantSelektion, concurrency As %Library.Integer = -1) As DBAdressen.SD.ZASelektion3
    public static ZASelektion3 IDKEYOpen(CacheConnection conn,string K1,long? concurrency) {
      // Adds concurrency after the key; the one-argument overload leaves it to the server default.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,typeof(ZASelektion3));
          mtdSig.Add(K1,false);
          mtdSig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (ZASelektion3)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    // ClassMethod IDKEYOpen(K1 As MandantSelektion, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As DBAdressen.SD.ZASelektion3
    public static ZASelektion3 IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc) {
      // sc is added with the connection and the ByRef flag, in slot 2 after K1 at 0 and
      // concurrency at 1.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,typeof(ZASelektion3));
          mtdSig.Add(K1,false);
          mtdSig.Add(concurrency,false);
          mtdSig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          // Reads slot 2 as CacheStatusArgument and copies it into the caller's sc before the
          // object is returned.
          sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
          return (ZASelektion3)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod PosNrExists(MandantOid As %String, Code As %Library.Integer) As %Library.Boolean
    public static bool? PosNrExists(CacheConnection conn,string MandantOid,long? Code) {
      // The second argument is named Code here but goes to the server's second parameter as a
      // by-value integer.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,9);
          mtdSig.Add(MandantOid,false);
          mtdSig.Add(Code,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod RemoveSelByMandant(MandantOid As %String)
    public static void RemoveSelByMandant(CacheConnection conn,string MandantOid) {
      // Void call: -1 as the return type and nothing read back.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,-1);
          mtdSig.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", mtdSig);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // [PublicAccess, Internal, ProcedureBlock = true]
    // Method ZusatzadresseGetObject(force As %Library.Integer = 0) As %Library.Binary
    public virtual byte[] ZusatzadresseGetObject() {
      // Runs on this object's own server instance through RunMethodS, not on the class. With no
      // argument added, force takes its server default.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,3);
          RunMethodS("ZusatzadresseGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force by value; the result is read back as a byte array.
    /// </summary>
    public virtual byte[] ZusatzadresseGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,3);
          mtdSig.Add(force,false);
          RunMethodS("ZusatzadresseGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // [PublicAccess, Internal, ProcedureBlock = true]
    // Method ZusatzadresseGetObjectId(force As %Library.Integer = 0) As %CacheString
    public virtual string ZusatzadresseGetObjectId() {
      // Instance call that returns a string; force is left to its server default.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,4);
          RunMethodS("ZusatzadresseGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the overload above but sends force explicitly.
    /// </summary>
    public virtual string ZusatzadresseGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection,4);
          mtdSig.Add(force,false);
          RunMethodS("ZusatzadresseGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // [PublicAccess, Internal]
    // ClassMethod ZusatzadresseIsValid(value As DBAdressen.SD.Zusatzadresse) As %Library.Status
    public static CacheStatus ZusatzadresseIsValid(CacheConnection conn,string value) {
      // The value, declared on the server as a Zusatzadresse, is passed here as a string.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn,5);
          mtdSig.Add(value,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzadresseIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

/////////// Public Querys

    // Query Extent()
    public static CacheCommand Extent(CacheConnection conn) {
      // Only builds the command text and binds it to the connection cast to CacheADOConnection.
      // Nothing runs here and no lock is taken, so the caller executes the command.
      CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.ZASelektion3_Extent}",
                                              (CacheADOConnection) conn);
      return cmd;
    }

/////////// Public Methods to open instances of this class

    public static ZASelektion3 Open(CacheConnection conn,Byte[] id,int concurrency,out CacheStatus status) {
      // Monitor.Enter and Exit take the same lock that lock(conn) takes elsewhere. PostProcessing
      // runs before Exit, so it still happens while the lock is held.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ZASelektion3),out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the Open above but without a concurrency argument.
    /// </summary>
    public static ZASelektion3 Open(CacheConnection conn,Byte[] id,out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion3),out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Shortest Open form: it gives no concurrency and returns no status.
    /// </summary>
    public static ZASelektion3 Open(CacheConnection conn,Byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion3));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency and passes both to OpenProxyObj.
    /// </summary>
    public static ZASelektion3 Open(CacheConnection conn,Byte[] id,int concurrency,int timeout,out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ZASelektion3),out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as Open, but the id is a string instead of a byte array.
    /// </summary>
    public static ZASelektion3 OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ZASelektion3),out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id form without concurrency; the status is still returned.
    /// </summary>
    public static ZASelektion3 OpenId(CacheConnection conn,string id,out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion3),out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Shortest string-id form, with neither concurrency nor status.
    /// </summary>
    public static ZASelektion3 OpenId(CacheConnection conn,string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,typeof(ZASelektion3));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id form with both concurrency and timeout.
    /// </summary>
    public static ZASelektion3 OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ZASelektion3) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ZASelektion3),out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper, with ServerClassName choosing the server class.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates to the base helper, with ServerClassName choosing the server class.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn,string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates to the base helper, which acts on the extent of ServerClassName.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends this class name first and then lets the base class append its own. The list
    /// therefore runs from the most derived class to its ancestors.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
      ZASelektion.AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Lets code holding a base-typed reference reach this class's static list method through the
    /// override.
    /// </summary>
    public override void  AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
       AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// If Validate returns true, the method returns at once and the base class is not checked.
    /// Otherwise it goes on to ZASelektion.ValidateRuntimeMetaInfo.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
       GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
       if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
          return;
       ZASelektion.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Lets code holding a base-typed reference reach the static validation of this class through
    /// the override.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
       ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list only on the first call and returns the cached list after that. Own
    /// properties come first, then the base class's, so Zusatzadresse sits at index 0 and the base
    /// entries follow.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null)
         return AllPropertiesInfoColn;
      // Copies into a new list so that PropertyInfoColn itself is not changed when the base
      // entries are appended.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, ZASelektion.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that every server call in this class uses.
    /// </summary>
    public override string ClassServerName()         { return ServerClassName; }
}
}

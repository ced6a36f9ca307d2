/*
 * Exposes the server class named by ServerClassName to .NET code over a CacheConnection. Each
 * method packs its arguments into a CacheMethodSignature taken from the connection, runs the
 * server method of the same name, and copies out the return value and any by-reference arguments.
 * Static members call server class methods through CacheObject.RunClassMethodS. The Artikel
 * property and the ArtikelGetObject and ArtikelGetObjectId overloads act on an opened instance
 * through its own Connection. Every call holds the connection's monitor from argument packing
 * until PostProcessing finishes, so calls from several threads on one connection run one after
 * another. The static constructor registers this type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.SD {
/// <summary>
/// Derives from Hilfstexte, so the base's proxy members apply here too. Static members in the
/// ClassInit region hide the base's same-named members with new, and call the base versions
/// explicitly where both must run.
/// </summary>
public class Produktgruppe: Hilfstexte

{
  #region ClassConstants
  /// <summary>
  /// Sent with every class-method call, used as the registration key in AddClientTypeDescr, and
  /// returned by ClassServerName. Changing it points every call in this class at a different server
  /// class.
  /// </summary>
  public const string ServerClassName = "VelleLor.SD.Produktgruppe";
  /// <summary>
  /// Passed to GenRuntimeClassDef.Validate together with the property, method and query tables
  /// below.
  /// </summary>
  public const long ClassCheckSum = 17780L;
  /// <summary>
  /// Maps each server method name this class calls to a checksum; in this code only
  /// ValidateRuntimeMetaInfo reads it.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Holds the single query entry, whose key matches the Extent method in the Query region.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Lists only the properties this class declares itself; base-class properties are merged in
  /// separately by GetAllPropertiesInfoColn.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Holds this class's properties followed by the base's. It stays null until the first
  /// GetAllPropertiesInfoColn call builds it, and is reused after that.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the type is first used, so the registration and all three tables exist
  /// before any proxy call or validation reads them.
  /// </summary>
  static Produktgruppe()
  {

    // The initial capacities match the final counts: 29 method entries, 1 query entry and 1
    // property, so none of the collections has to grow.
    CheckSumMethodDict = new Dictionary<string, int>(29);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(1);

    // Maps ServerClassName to this .NET type on CacheConnection. Doing it in the static
    // constructor means the mapping exists before the first call that returns a Produktgruppe.
    CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Produktgruppe));


    // Artikel is the only property this class adds. The values after the name are passed unchanged
    // into Validate through PropertyInfoColn.
    PropertyInfoColn.Add( new PropertyInfo("Artikel", 0, 5, 45935L));

// Keys must be unique because Dictionary.Add throws ArgumentException on a repeated key. Values
// may repeat, as the GetMand entries and the several 24784 entries show. The percent-prefixed
// names are the system methods wrapped by the Sys methods below.
CheckSumMethodDict.Add("%ComposeOid", 42104);
CheckSumMethodDict.Add("%DeleteExtent", 7439);
CheckSumMethodDict.Add("%IsA", 24784);
CheckSumMethodDict.Add("%SaveIndices", 46629);
CheckSumMethodDict.Add("ArtikelGetObject", 44394);
CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelIsValid", 30030);
CheckSumMethodDict.Add("DeleteTextFromId", 28766);
CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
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
CheckSumMethodDict.Add("GetNextFreeCode", 40977);
CheckSumMethodDict.Add("GetOidByCode", 27623);
CheckSumMethodDict.Add("GetPosNrById", 24784);
CheckSumMethodDict.Add("GetTextClass", 36630);
CheckSumMethodDict.Add("IDKEYDelete", 29753);
CheckSumMethodDict.Add("IDKEYExists", 62324);
CheckSumMethodDict.Add("IDKEYOpen", 35272);
CheckSumMethodDict.Add("MandantIdxExists", 59205);
CheckSumMethodDict.Add("Move", 43708);
CheckSumMethodDict.Add("Renumber", 51406);

    // Its key matches the Extent method, which builds a CacheCommand instead of going through a
    // method signature.
    CheckSumQueryDict.Add("Extent", 36755);
}


#endregion ClassConstants

  #region ConstructorsDestructors
  /// <summary>
  /// Does not call Init, so the object has no connection yet. Instance members call
  /// AssertIsConnected before they touch Connection.
  /// </summary>
  public Produktgruppe()
  {
  }
  /// <summary>
  /// The extra args are forwarded unchanged to Init along with ServerClassName.
  /// </summary>
  public Produktgruppe(CacheConnection  conn, params object[] args)
  {
      Init(conn, ServerClassName, args);
  }
  ///<summary>proxy object constructor</summary>
  public Produktgruppe(CacheConnection  conn)
  {
    // Same as the params overload, but sends no extra arguments to Init.
    Init(conn, ServerClassName);
  }

  #endregion ConstructorsDestructors



#region Properties
   /// <summary>
   /// Reads and writes the server property Artikel through this instance's Connection. Unlike the
   /// static methods, both accessors call AssertIsConnected first, so they need an object that is
   /// bound to a connection.
   /// </summary>
   public virtual CacheRelationshipObject Artikel
 {
   get {
     // Locks the connection object itself. The static methods lock the same object through their
     // conn parameter, so instance and static calls on one connection are serialized.
     lock (Connection) {
       AssertIsConnected(); 
       // Every method in this class sets this before it fetches the signature, so the connection
       // is told that this assembly holds the proxy types.
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       // The signature is cleared in finally, so every result and by-reference value is copied out
       // inside the try block.
       CacheMethodSignature mtd = Connection.GetMtdSignature();
       try {
            // The return type is given as a .NET type rather than a ClientTypeId because the
            // result is an object reference.
            mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Artikel", mtd);
            // The cast to CacheObjReturnValue and then to CacheRelationshipObject throws
            // InvalidCastException if the reply has a different runtime type.
            return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
       } finally {
            // Clear and PostProcessing run even when the server call throws, and they run while
            // the lock is still held, so the next caller starts with a reset signature.
            mtd.Clear(); 
            Connection.PostProcessing(); 
       }
     }
   }
   set {
     lock (Connection) {
       AssertIsConnected(); 
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature mtd = Connection.GetMtdSignature();
       try {
            // The new value is the only argument. The false flag marks it as by-value, unlike the
            // true used for by-reference outputs elsewhere in this class.
            mtd.Add(value, Connection, null, false);
            SetPropertyS("Artikel", mtd);
       } finally {
            mtd.Clear(); 
            Connection.PostProcessing(); 
       }
     }
   }
 }
#endregion Properties



#region Methods
  /// <summary>
  /// Void call: the return type is tVoid, nothing is read back, and id is the single by-value
  /// argument.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn , string id)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tVoid);
            mtd.Add(id, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd);
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// deletecount and instancecount are added with true, so they are sent with their current values
  /// and copied back after the call. Argument indices follow the order of the Add calls:
  /// concurrency is 0, deletecount is 1 and instancecount is 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(concurrency, false);
            mtd.Add(deletecount, true);
            mtd.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
            // The out values are copied into the ref parameters inside try, before finally clears
            // the signature.
            deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Same as the four-parameter overload, plus pInitializeExtent as a fourth by-value argument at
  /// index 3. The by-reference indices 1 and 2 stay the same, so the read-back lines are identical.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount,
        long? pInitializeExtent)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(concurrency, false);
            mtd.Add(deletecount, true);
            mtd.Add(instancecount, true);
            mtd.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
            deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// The tInt reply is read through CacheIntReturnValue and returned as long?. isclass is the only
  /// argument.
  /// </summary>
  public static long? SysIsA(CacheConnection conn , string isclass)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tInt);
            mtd.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd);
            return ((CacheIntReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
  /// pEndId, lockExtent. A later argument can only be sent together with all earlier ones. This
  /// overload sends none.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn )
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Sends pStartId alone as argument 0.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn , string pStartId)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Sends pStartId then pEndId; swapping them still compiles but puts each value in the other's
  /// position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn , string pStartId, string pEndId)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(pStartId, false);
            mtd.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Adds lockExtent as the third by-value argument after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn , string pStartId, string pEndId,
        bool? lockExtent)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(pStartId, false);
            mtd.Add(pEndId, false);
            mtd.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }



  /// <summary>
  /// Instance call through RunMethodS on this object rather than a class call by ServerClassName.
  /// The tBinary reply is returned as a byte array.
  /// </summary>
  public virtual byte[] ArtikelGetObject()
  {
      lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
            mtd.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("ArtikelGetObject", mtd);
            return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            Connection.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Same call with force sent as the single by-value argument.
  /// </summary>
  public virtual byte[] ArtikelGetObject(long? force)
  {
      lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
            mtd.SetReturnType(Connection, ClientTypeId.tBinary);
            mtd.Add(force, false);
            RunMethodS("ArtikelGetObject", mtd);
            return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            Connection.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Instance call that returns the tString reply as a string.
  /// </summary>
  public virtual string ArtikelGetObjectId()
  {
      lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("ArtikelGetObjectId", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            Connection.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Same as the parameterless overload, but also sends force.
  /// </summary>
  public virtual string ArtikelGetObjectId(long? force)
  {
      lock (Connection) {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            mtd.Add(force, false);
            RunMethodS("ArtikelGetObjectId", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            Connection.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// Static class call. value is sent by value, and the server's status is returned as a
  /// CacheStatus rather than thrown.
  /// </summary>
  public static CacheStatus ArtikelIsValid(CacheConnection conn , string value)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Void call with two positional arguments: HilfstextOid first, then Lang.
  /// </summary>
  public static void DeleteTextFromId(CacheConnection conn , string HilfstextOid, string Lang)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tVoid);
            mtd.Add(HilfstextOid, false);
            mtd.Add(Lang, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtd);
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// The three strings go in the order MandantOid, Lang, Text. Because they share a type, swapping
  /// them compiles but sends each value to the wrong server parameter.
  /// </summary>
  public static string GetIdByTextOnMandant(CacheConnection conn , string MandantOid, string Lang, string Text)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            mtd.Add(Lang, false);
            mtd.Add(Text, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// This method and the next seven differ only in the server method name. Each sends MandantOid as
  /// the single argument and returns the tString reply.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandKurzname(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandName(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandOrt(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandPlz(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandStrasse(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandTelefon(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  public static string GetMandTelefon2(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// The return type is given as typeof(DBCore.Mandant), so the object reply is cast to that type.
  /// A reply of another runtime type throws InvalidCastException.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, typeof(DBCore.Mandant));
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtd);
            return (DBCore.Mandant)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// Returns the tInt reply as long? through CacheIntReturnValue.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tInt);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd);
            return ((CacheIntReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }



  /// <summary>
  /// Returns the server's integer reply. The connection lock covers only this one round trip.
  /// </summary>
  public static long? GetNextFreeCode(CacheConnection conn , string MandantOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tInt);
            mtd.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", mtd);
            return ((CacheIntReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Sends MandantOid and then PosNr. PosNr is typed long?, the same type GetPosNrById returns.
  /// </summary>
  public static string GetOidByCode(CacheConnection conn , string MandantOid, long? PosNr)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(MandantOid, false);
            mtd.Add(PosNr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// HilfstextOid is the only argument, and the tInt reply is returned as long?.
  /// </summary>
  public static long? GetPosNrById(CacheConnection conn , string HilfstextOid)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tInt);
            mtd.Add(HilfstextOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtd);
            return ((CacheIntReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// Three string arguments in the order myID, MandOid, Lang. Note that this method uses MandOid
  /// where most methods here use MandantOid.
  /// </summary>
  public static string GetTextClass(CacheConnection conn , string myID, string MandOid, string Lang)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tString);
            mtd.Add(myID, false);
            mtd.Add(MandOid, false);
            mtd.Add(Lang, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtd);
            return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }






  /// <summary>
  /// Deletes by the single key K1 and returns the server's CacheStatus.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn , string K1)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Same as the one-key overload, with concurrency as a second by-value argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn , string K1, long? concurrency)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tStatus);
            mtd.Add(K1, false);
            mtd.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
            return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Reports existence as the tBool reply, read through CacheBooleanReturnValue.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn , string K1)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tBool);
            mtd.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
            return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// id is added with true at index 1, so its value is sent and then replaced by the server's
  /// output after the call.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn , string K1, ref string id)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tBool);
            mtd.Add(K1, false);
            mtd.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
            // Index 1 matches the position of id in the Add order, after K1 at index 0.
            id = ((CacheStringArgument)mtd.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// The return type is typeof(Produktgruppe), so the object reply is cast back to this proxy type.
  /// </summary>
  public static Produktgruppe IDKEYOpen(CacheConnection conn , string K1)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, typeof(Produktgruppe));
            mtd.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
            return (Produktgruppe)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Adds concurrency after K1 as a by-value argument.
  /// </summary>
  public static Produktgruppe IDKEYOpen(CacheConnection conn , string K1, long? concurrency)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, typeof(Produktgruppe));
            mtd.Add(K1, false);
            mtd.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
            return (Produktgruppe)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// The status comes back through sc rather than the return value.
  /// </summary>
  public static Produktgruppe IDKEYOpen(CacheConnection conn , string K1, long? concurrency,
        ref CacheStatus sc)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, typeof(Produktgruppe));
            mtd.Add(K1, false);
            mtd.Add(concurrency, false);
            // sc is added with the connection and marked by-reference, so it sits at index 2 after
            // K1 and concurrency.
            mtd.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
            // The status is copied from Arguments[2] before the object is returned, so sc is set
            // even when the returned object is then used.
            sc = ((CacheStatusArgument)mtd.Arguments[2]).Value;
            return (Produktgruppe)((CacheObjReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// Same shape as IDKEYExists, but calls the server method MandantIdxExists.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn , string K1)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tBool);
            mtd.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtd);
            return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }

  /// <summary>
  /// As in the IDKEYExists overload, id is by-reference at index 1 and is copied back after the
  /// call.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn , string K1, ref string id)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tBool);
            mtd.Add(K1, false);
            mtd.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtd);
            id = ((CacheStringArgument)mtd.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }


  /// <summary>
  /// Four positional arguments: MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr. The two
  /// long? position numbers share a type, so their order matters.
  /// </summary>
  public static bool? Move(CacheConnection conn , string MandOid, string ClassName, long? CurrentPositionsNr,
        long? TargetPositionsNr)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tBool);
            mtd.Add(MandOid, false);
            mtd.Add(ClassName, false);
            mtd.Add(CurrentPositionsNr, false);
            mtd.Add(TargetPositionsNr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtd);
            return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }




  /// <summary>
  /// Sends MandOid and ClassName and returns the tBool reply.
  /// </summary>
  public static bool? Renumber(CacheConnection conn , string MandOid, string ClassName)
  {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
            mtd.SetReturnType(conn, ClientTypeId.tBool);
            mtd.Add(MandOid, false);
            mtd.Add(ClassName, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtd);
            return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
        } finally {
            mtd.Clear(); 
            conn.PostProcessing(); 
        }
      }
  }
#endregion Methods


#region Query
  /// <summary>
  /// Builds a command on conn without running it, taking no lock and making no server call. The
  /// caller executes it and reads the rows.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Uses the call escape syntax for a stored procedure. In the procedure name, underscores
    // replace the dots of ServerClassName.
    return new CacheCommand("{ call VelleLor_SD.Produktgruppe_Extent}", conn);
  }
#endregion Query


#region OpenExists
// 'OpenId()' method - overloaded methods in leaf classes
  public static Produktgruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    // Uses Monitor.Enter and Monitor.Exit on conn instead of a lock block. PostProcessing runs
    // before Monitor.Exit, so it still runs under the monitor.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Produktgruppe), out status);
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Byte-array id with the status returned through out; no concurrency is sent.
  /// </summary>
  public static Produktgruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, typeof(Produktgruppe), out status);
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Byte-array id with no status output.
  /// </summary>
  public static Produktgruppe Open(CacheConnection conn, byte[] id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, typeof(Produktgruppe));
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Also sends a timeout after concurrency to OpenProxyObj.
  /// </summary>
  public static Produktgruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Produktgruppe), out status);
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the byte-array Open overloads, but takes a string id; otherwise the four overloads
  /// match one to one.
  /// </summary>
  public static Produktgruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Produktgruppe), out status);
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id with the status returned through out.
  /// </summary>
  public static Produktgruppe OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, typeof(Produktgruppe), out status);
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id with neither concurrency nor a status output.
  /// </summary>
  public static Produktgruppe OpenId(CacheConnection conn, string id)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, typeof(Produktgruppe));
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id with concurrency, timeout and a status output.
  /// </summary>
  public static Produktgruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return  (Produktgruppe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Produktgruppe), out status);
    } finally {
       conn.PostProcessing();
       Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to CachePersistent with ServerClassName and takes no lock here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Deletes by string id through CachePersistent and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Passes only the connection and ServerClassName to CachePersistent, with no id.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
#endregion OpenExists


#region Proxy
#region ClassInit
  // adding class names to the RuntimeMetaInfoClassHash
  public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
    // This class's name is added before the base's, so the list runs from this class toward its
    // ancestors.
    list.Add(ServerClassName);
    Hilfstexte.AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// The instance override lets code holding a base-typed reference reach this class's hidden
  /// static version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }
  // the purpose of this method is to validate property definitions to avoid inconsistancy between client and server.
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
    // Fetches the server-side definition for ServerClassName from the connection.
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // When Validate returns false, validation continues with Hilfstexte.ValidateRuntimeMetaInfo.
    // When it returns true, the base is not validated from here.
    if (! classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      Hilfstexte.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// The instance override routes a base-typed call to this class's static ValidateRuntimeMetaInfo.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the merged property list once and returns the same list on later calls.
  /// </summary>
  protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
    // Copies PropertyInfoColn into a new list, so appending the base's properties leaves this
    // class's own list unchanged.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    // Appends the base's merged properties after this class's own, so the order runs from this
    // class to its ancestors.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,
            Hilfstexte.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }

 #endregion ClassInit
 #region ClassRuntime

  /// <summary>
  /// Returns ServerClassName, the same name used for every server call and for registration.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
 #endregion ClassRuntime
#endregion Proxy

}
}

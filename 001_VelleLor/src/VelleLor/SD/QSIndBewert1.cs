/*
 * Client-side proxy for a server class reached through an InterSystems Caché connection. Each
 * static member forwards a class method by its server name, and each instance member forwards a
 * property or method of the bound server object. Every forwarded call follows the same sequence:
 * lock the connection, set GeneratedAssembly, fetch a method signature, declare the return type,
 * add the arguments in server parameter order, run the call, and copy back the by-reference
 * arguments and the return value. The finally block then clears the signature and calls
 * PostProcessing. The static constructor fills the checksum and property tables that
 * ValidateRuntimeMetaInfo compares with the server's class definition, and the metadata helpers
 * chain to the base class Hilfstexte.
 */
namespace VelleLor.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /// <summary>
  /// Inherits from Hilfstexte. The static metadata helpers near the end hide the base versions with
  /// new and then call them explicitly. The virtual Wrapper overrides send base-typed calls to this
  /// class's own statics.
  /// </summary>
  public class QSIndBewert1 : VelleLor.SD.Hilfstexte
  {
    /// <summary>
    /// Server class name sent with every class-method call, open and validation here. It also
    /// identifies the class in the runtime metadata list and in ClassServerName.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.QSIndBewert1";
    /// <summary>
    /// Class checksum handed to GenRuntimeClassDef.Validate. It is kept as given and is not
    /// computed on this side.
    /// </summary>
    public const long ClassCheckSum = 17780L;
    /// <summary>
    /// Expected checksums keyed by server method name. The static constructor adds 29 entries,
    /// which matches the initial capacity. A server method missing from this table is not checked
    /// during validation.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(29);
    /// <summary>
    /// Holds one entry, for the Extent query that the Extent member below calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Only the property declared on this class, with one entry. Inherited properties are appended
    /// separately by GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
    /// <summary>
    /// Null until the first call to GetAllPropertiesInfoColn, which fills it and then reuses it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type, so the type registration and all tables exist
    /// before any call or validation reads them. Dictionary.Add throws on a repeated key, so a
    /// duplicated method name here would make the type fail to initialize.
    /// </summary>
    static QSIndBewert1()
    {
      // Associates ServerClassName with this proxy type on the connection.
      CacheConnection.AddClientTypeDescr(@ServerClassName, typeof(QSIndBewert1));
      PropertyInfoColn.Add(new PropertyInfo("QsIndBewert1Ek", 0,  5, 36784));
      // The method names here must match the server spelling exactly, including the leading
      // percent sign, because validation looks them up by name.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("GetFirstId", 6441);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetLastId", 6441);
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
      CheckSumMethodDict.Add("GetPosNrById", 24784);
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 20490);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("Move", 43708);
      CheckSumMethodDict.Add("QsIndBewert1EkGetObject", 44394);
      CheckSumMethodDict.Add("QsIndBewert1EkGetObjectId", 4555);
      CheckSumMethodDict.Add("QsIndBewert1EkIsValid", 30030);
      CheckSumMethodDict.Add("Renumber", 51406);
      CheckSumQueryDict.Add("Extent", 14166);
    }

    /// <summary>
    /// Calls only the base constructor. Unlike the two constructors below, it does not call Init.
    /// </summary>
    public QSIndBewert1()
      : base()
    {
    }

    /// <summary>
    /// Passes the connection, ServerClassName and any extra arguments to Init, in that order. The
    /// args array is forwarded as given.
    /// </summary>
    public QSIndBewert1(CacheConnection conn, params object[] args)
      : base ()
    {
      Init (conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above, but uses the Init overload without extra arguments.
    /// </summary>
    public QSIndBewert1(CacheConnection conn)
      : base ()
    {
      Init (conn, ServerClassName);
    }

    /// <summary>
    /// Reads and writes the server property QsIndBewert1Ek of the bound object. Each get or set
    /// runs its own complete locked call sequence, so two reads make two separate calls.
    /// </summary>
    public virtual CacheRelationshipObject QsIndBewert1Ek
    {
      get
      {
        // Locks on the instance's own connection. Another thread using the same connection object
        // waits until this access finishes.
        lock(Connection)
        { 
          // Instance members check the binding before using Connection. The static members below
          // do not make this check.
          AssertIsConnected();
          // Set before each call. The same assignment appears in every member that forwards a
          // call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();
          try
          {
            // The return line expects a CacheObjReturnValue holding a CacheRelationshipObject. Any
            // other kind throws InvalidCastException, and the finally block still runs.
            CacheMtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS ("QsIndBewert1Ek", CacheMtdSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)CacheMtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing sit in finally, so they also run when the server call or a
            // cast throws.
            CacheMtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
        
      set
      {
        lock(Connection)
        { 
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();
          try
          {
            // The value is cast to ICacheObject first. A value that does not implement that
            // interface throws InvalidCastException before SetPropertyS is reached.
            CacheMtdSignature.Add ((ICacheObject)value, Connection, null, false);
            SetPropertyS ("QsIndBewert1Ek", CacheMtdSignature);
          }
          finally
          {
            CacheMtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Wraps %ComposeOid with the id string. The return type is set for a call that yields nothing,
    /// and no return value is read, so the method returns void.
    /// </summary>
    public static void SysComposeOid (CacheConnection conn, string id)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, -1);
          cacheMtdSignature.Add(id, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMtdSignature);
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wraps %DeleteExtent. Arguments are added in order: concurrency at position 0, then
    /// deletecount at 1 and instancecount at 2, both with the by-reference flag true. After the
    /// call, positions 1 and 2 are copied back into the ref parameters.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(concurrency, false); 
          cacheMtdSignature.Add(deletecount, true); 
          cacheMtdSignature.Add(instancecount, true); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSignature);
          // The readback happens inside try, before the finally block clears the signature. The
          // indexes depend on the order of the Add calls above.
          deletecount = ((CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)cacheMtdSignature.Arguments[2]).Value;
          // The status is handed back to the caller unchecked. A failed deletion shows up only in
          // this value, unless the call itself throws.
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
            
    /// <summary>
    /// Same call with pInitializeExtent appended last. Because it comes after the by-reference
    /// pair, the readback positions stay 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(concurrency, false); 
          cacheMtdSignature.Add(deletecount, true); 
          cacheMtdSignature.Add(instancecount, true); 
          cacheMtdSignature.Add(pInitializeExtent, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSignature);
          deletecount = ((CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)cacheMtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
            
    /// <summary>
    /// Wraps %IsA with the class name to test. The integer result is returned as long?, so callers
    /// must allow for null.
    /// </summary>
    public static long? SysIsA (CacheConnection conn, string isclass)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
          cacheMtdSignature.Add(isclass, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMtdSignature);
          return ((CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
            
    /// <summary>
    /// First of four %SaveIndices overloads. They differ only in how many trailing arguments are
    /// added: none here, then pStartId, then pStartId and pEndId, then those plus lockExtent.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds only pStartId. No end argument is placed in the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(pStartId, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// pStartId and pEndId are sent in that order as plain input arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(pStartId, false); 
          cacheMtdSignature.Add(pEndId, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// lockExtent is a bool? and is added as given, including a null value.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(pStartId, false); 
          cacheMtdSignature.Add(pEndId, false); 
          cacheMtdSignature.Add(lockExtent, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends HilfstextOid and then Lang. As with %ComposeOid, no return value is read.
    /// </summary>
    public static void DeleteTextFromId (CacheConnection conn, string HilfstextOid, string Lang)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, -1);
          cacheMtdSignature.Add(HilfstextOid, false); 
          cacheMtdSignature.Add(Lang, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", cacheMtdSignature);
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid and returns the server's string result. GetLastId below has the same shape;
    /// only the server method name differs.
    /// </summary>
    public static string GetFirstId (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// MandantOid goes to position 0 and PosNr to position 1. Swapping the two Add calls would bind
    /// the values to the wrong server parameters, because matching is by position.
    /// </summary>
    public static string GetIdByPosNrOnMandant (CacheConnection conn, string MandantOid, long? PosNr)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          cacheMtdSignature.Add(PosNr, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetFirstId, but calls the server method GetLastId.
    /// </summary>
    public static string GetLastId (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// First of eight wrappers, GetMandEMail through GetMandTelefon2, that share one shape. Each
    /// takes one MandantOid, returns a string, and differs only in the server method name it
    /// passes.
    /// </summary>
    public static string GetMandEMail (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandName.
    /// </summary>
    public static string GetMandName (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandTelefon2. The server name must be passed exactly
    /// as written.
    /// </summary>
    public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Declares DBCore.Mandant as the return type and casts the object return value to it. A result
    /// of any other kind throws InvalidCastException after the finally block has run.
    /// </summary>
    public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cacheMtdSignature);
          return (DBCore.Mandant)((CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid and returns an integer as long?, so callers must check for null before
    /// using it.
    /// </summary>
    public static long? GetMandantnr (CacheConnection conn, string MandantOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
          cacheMtdSignature.Add(MandantOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheMtdSignature);
          return ((CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes HilfstextOid rather than MandantOid. The integer result is returned as long?.
    /// </summary>
    public static long? GetPosNrById (CacheConnection conn, string HilfstextOid)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
          cacheMtdSignature.Add(HilfstextOid, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", cacheMtdSignature);
          return ((CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends three strings in server order: myID, MandOid, Lang. Reordering the Add calls would
    /// change which parameter receives which value.
    /// </summary>
    public static string GetTextClass (CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          cacheMtdSignature.Add(myID, false); 
          cacheMtdSignature.Add(MandOid, false); 
          cacheMtdSignature.Add(Lang, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", cacheMtdSignature);
          return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wraps IDKEYDelete with the single key K1. The status is returned unchecked.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(K1, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call with concurrency appended after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(K1, false); 
          cacheMtdSignature.Add(concurrency, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends K1 and returns the server's boolean as bool?, so null must be handled.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
          cacheMtdSignature.Add(K1, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
          return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds id as a by-reference argument at position 1 and copies it back after the call. Whatever
    /// string the server leaves there replaces the caller's value.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
          cacheMtdSignature.Add(K1, false); 
          cacheMtdSignature.Add(id, true); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
          id = ((CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Declares QSIndBewert1 as the return type and casts the object return value to this proxy
    /// type.
    /// </summary>
    public static QSIndBewert1 IDKEYOpen (CacheConnection conn, string K1)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, typeof(QSIndBewert1));
          cacheMtdSignature.Add(K1, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
          return (QSIndBewert1)((CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call with concurrency at position 1.
    /// </summary>
    public static QSIndBewert1 IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, typeof(QSIndBewert1));
          cacheMtdSignature.Add(K1, false); 
          cacheMtdSignature.Add(concurrency, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
          return (QSIndBewert1)((CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc is added with the connection and the by-reference flag at position 2, after K1 and
    /// concurrency, and is read back from that position. The proxy and the status therefore come
    /// from the same call.
    /// </summary>
    public static QSIndBewert1 IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, typeof(QSIndBewert1));
          cacheMtdSignature.Add(K1, false); 
          cacheMtdSignature.Add(concurrency, false); 
          cacheMtdSignature.Add(sc, conn, true); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
          sc = ((CacheStatusArgument)cacheMtdSignature.Arguments[2]).Value;
          return (QSIndBewert1)((CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as the one-argument IDKEYExists, calling MandantIdxExists with K1.
    /// </summary>
    public static bool? MandantIdxExists (CacheConnection conn, string K1)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
          cacheMtdSignature.Add(K1, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMtdSignature);
          return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// By-reference id at position 1, copied back after the call, as in the IDKEYExists overload
    /// above.
    /// </summary>
    public static bool? MandantIdxExists (CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
          cacheMtdSignature.Add(K1, false); 
          cacheMtdSignature.Add(id, true); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMtdSignature);
          id = ((CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends four arguments in order: MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr.
    /// The two nullable longs are added as given. The result is bool?.
    /// </summary>
    public static bool? Move (CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
          cacheMtdSignature.Add(MandOid, false); 
          cacheMtdSignature.Add(ClassName, false); 
          cacheMtdSignature.Add(CurrentPositionsNr, false); 
          cacheMtdSignature.Add(TargetPositionsNr, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "Move", cacheMtdSignature);
          return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs an instance method of the bound object through RunMethodS rather than a class method,
    /// so AssertIsConnected is called first. The result is returned as the raw bytes of a binary
    /// return value.
    /// </summary>
    public virtual byte[] QsIndBewert1EkGetObject ()
    {
      lock(Connection)
      { 
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();
        try
        {
          CacheMtdSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
          RunMethodS ("QsIndBewert1EkGetObject", CacheMtdSignature);
          return ((CacheBinaryReturnValue)CacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          CacheMtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same instance call with force added as its single argument.
    /// </summary>
    public virtual byte[] QsIndBewert1EkGetObject (long? force)
    {
      lock(Connection)
      { 
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();
        try
        {
          CacheMtdSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
          CacheMtdSignature.Add (force, false); 
          RunMethodS ("QsIndBewert1EkGetObject", CacheMtdSignature);
          return ((CacheBinaryReturnValue)CacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          CacheMtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance call that returns a string instead of bytes. There is no argument in this overload.
    /// </summary>
    public virtual string QsIndBewert1EkGetObjectId ()
    {
      lock(Connection)
      { 
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();
        try
        {
          CacheMtdSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
          RunMethodS ("QsIndBewert1EkGetObjectId", CacheMtdSignature);
          return ((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          CacheMtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same instance call with force added.
    /// </summary>
    public virtual string QsIndBewert1EkGetObjectId (long? force)
    {
      lock(Connection)
      { 
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMtdSignature = Connection.GetMtdSignature();
        try
        {
          CacheMtdSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
          CacheMtdSignature.Add (force, false); 
          RunMethodS ("QsIndBewert1EkGetObjectId", CacheMtdSignature);
          return ((CacheStringReturnValue)CacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          CacheMtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static counterpart for checking a value. It sends value as a plain string and returns the
    /// server's status unchecked.
    /// </summary>
    public static CacheStatus QsIndBewert1EkIsValid (CacheConnection conn, string value)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
          cacheMtdSignature.Add(value, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "QsIndBewert1EkIsValid", cacheMtdSignature);
          return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandOid and ClassName in that order and returns the server's bool? result.
    /// </summary>
    public static bool? Renumber (CacheConnection conn, string MandOid, string ClassName)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
        try
        {
          cacheMtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
          cacheMtdSignature.Add(MandOid, false); 
          cacheMtdSignature.Add(ClassName, false); 
          CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", cacheMtdSignature);
          return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
        }
        finally
        {
          cacheMtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds a CacheCommand with a stored-procedure call escape for the Extent query but does not
    /// execute it. Unlike the other members it takes no lock and skips PostProcessing; the caller
    /// owns the command and runs it.
    /// </summary>
    public static CacheCommand Extent (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.QSIndBewert1_Extent}", conn);
      return cmd;
    }
    /// <summary>
    /// Open overloads take the id as a byte array, while the OpenId overloads take it as a string.
    /// Within each set, the overloads differ in whether concurrency, a timeout and an out status
    /// are passed. Each passes typeof(QSIndBewert1) and casts the result.
    /// </summary>
    public static QSIndBewert1 Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // PostProcessing in finally also runs when OpenProxyObj throws or the cast fails.
          return (QSIndBewert1)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert1), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static QSIndBewert1 Open (CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert1), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload has no status output, so failures surface only through exceptions from
    /// OpenProxyObj or the cast.
    /// </summary>
    public static QSIndBewert1 Open (CacheConnection conn, byte[] id)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1) conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert1));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency, passed straight to OpenProxyObj.
    /// </summary>
    public static QSIndBewert1 Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert1), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id counterpart of Open with concurrency and an out status.
    /// </summary>
    public static QSIndBewert1 OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert1), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static QSIndBewert1 OpenId (CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert1), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id overload without status output.
    /// </summary>
    public static QSIndBewert1 OpenId (CacheConnection conn, string id)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1) conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert1));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id overload with both concurrency and timeout.
    /// </summary>
    public static QSIndBewert1 OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      { 
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QSIndBewert1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert1), out status); 
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// ExistsId, DeleteId and KillExtent take no lock here and delegate to CachePersistent helpers,
    /// passing ServerClassName.
    /// </summary>
    public static bool? ExistsId (CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus DeleteId (CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus KillExtent (CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
      
    /// <summary>
    /// Hides the base static with new. It adds this class name first and then lets the base add its
    /// own names. For an empty list, this class's name ends up at index 0. List.Add does not skip
    /// duplicates, so calling it twice adds every name twice.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList (List<string> list)
    {
      list.Add(ServerClassName); 
      VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Virtual entry point that forwards to this class's static version, so a call through a
    /// base-typed reference still collects this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Validates against the tables filled by the static constructor. When Validate returns true,
    /// the method returns at once. Otherwise it goes on to validate the base class Hilfstexte on
    /// the same connection.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
      GenRuntimeClassDef GenClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The combined property list is passed so that inherited properties are part of the
      // comparison as well.
      bool isValid = GenClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (isValid) return;
      VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Forwards to the static version so the base's virtual call runs this class's checks.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the combined list once and returns the same instance afterwards, so a caller that
    /// modifies it changes it for all later calls. Own properties come first. For example, with the
    /// one own entry plus three from the base, the list holds four items, with QsIndBewert1Ek at
    /// index 0.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn ()
    {
      // Once the list has been built, no new list is created and the base is not asked again.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
      // Inserting at Count appends, so the base's entries follow the entry copied from
      // PropertyInfoColn.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn()); 
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Overrides the base so that an instance reports this class's server name.
    /// </summary>
    public override string ClassServerName ()
    {
      return ServerClassName;
    }
  }
}

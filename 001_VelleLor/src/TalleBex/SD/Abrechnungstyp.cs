/*
 * Gives client code a proxy for the server class TalleBex.SD.Abrechnungstyp, built on the Caché
 * client library. Every server call follows the same path. It locks the connection, points
 * Connection.GeneratedAssembly at this assembly, fills a method signature with the return type and
 * the arguments in order, runs the server method, reads the typed result and any by-reference
 * arguments, and finally clears the signature and calls PostProcessing. Instance members work on
 * the server object behind this proxy through its Connection. Static members take an explicit
 * CacheConnection and address the class by name. The static tables of property info and checksums
 * feed ValidateRuntimeMetaInfo, which falls back to the base class's validation when this class's
 * check returns false.
 */
namespace TalleBex.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /// <summary>
  /// Extends Hilfstexte with the two relationship properties Bestellung and Getreideart and with
  /// this class's own server methods; metadata lists and validation chain up to Hilfstexte so the
  /// base class's part is covered too.
  /// </summary>
  public class Abrechnungstyp : Hilfstexte
  {
    /// <summary>
    /// Passed to Init, to every OpenProxyObj call and to the CachePersistent helpers; it equals the
    /// literal class name used in the RunClassMethodS calls, so a rename must change both.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.Abrechnungstyp";
    /// <summary>
    /// Handed as the first argument to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
    /// </summary>
    public const long ClassCheckSum = 45082L;
    /// <summary>
    /// Filled once in the static constructor with 27 server method names, each mapped to a number;
    /// the initial capacity of 27 equals that count, so no resize happens while filling.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(27);
    /// <summary>
    /// Holds the single query name Extent, which matches the static Extent method below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Only this class's own properties, Bestellung and Getreideart; the base class's properties
    /// are added later by GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
    /// <summary>
    /// Stays null until the first call of GetAllPropertiesInfoColn, which then builds and keeps the
    /// combined list.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once before the type is first used, so the registration and all tables below exist
    /// before any proxy method or validation can read them.
    /// </summary>
    static Abrechnungstyp()
    {
      // Registers this .NET type under the server class name with CacheConnection, tying the
      // server name to the proxy type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Abrechnungstyp));
      PropertyInfoColn.Add(new PropertyInfo("Bestellung", 0, 5, 36973L));
      PropertyInfoColn.Add(new PropertyInfo("Getreideart", 0, 5, 681L));
      // Dictionary.Add throws on a repeated key, so a duplicate method name here would make the
      // static constructor fail and leave the type unusable.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("BestellungGetObject", 44394);
      CheckSumMethodDict.Add("BestellungGetObjectId", 4555);
      CheckSumMethodDict.Add("BestellungIsValid", 30030);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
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
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("GetreideartGetObject", 44394);
      CheckSumMethodDict.Add("GetreideartGetObjectId", 4555);
      CheckSumMethodDict.Add("GetreideartIsValid", 30030);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 44669);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumQueryDict.Add("Extent", 27565);
    }
    /// <summary>
    /// Does not call Init, so the instance has no server object or connection set up by this class.
    /// </summary>
    public Abrechnungstyp()
    {}
    /// <summary>
    /// Passes the extra arguments on to Init together with the server class name, so Init sets up
    /// the server object with them.
    /// </summary>
    public Abrechnungstyp(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the overload above but with no extra arguments for Init.
    /// </summary>
    public Abrechnungstyp(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Each read and each write goes to the server through GetPropertyS or SetPropertyS; this class
    /// keeps no local copy of the value.
    /// </summary>
    public virtual CacheRelationshipObject Bestellung
    {
      get
      {
        // Locks on the connection object, so calls from other threads that use the same connection
        // wait until this call is done.
        lock(Connection)
        {
        AssertIsConnected(); 
        // Set before the signature is taken, as in every server call in this class.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
        // Everything after this point sits in try, so the signature is cleared and PostProcessing
        // runs even if the server call throws.
        try{
        // The return type is declared before the call, so the result can be read below as an
        // object return value and cast to CacheRelationshipObject.
        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("Bestellung", signature);
        return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally{signature.Clear(); Connection.PostProcessing();}
        }
      }
      // The new value is the only argument in the signature, and SetPropertyS sends it under the
      // property name.
      set
      {
        lock(Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
        try{
        signature.Add(value, Connection);
        SetPropertyS("Bestellung", signature);
        }
        finally{signature.Clear(); Connection.PostProcessing();}
        }
      }
    }

    /// <summary>
    /// Works like Bestellung, only for the property named Getreideart.
    /// </summary>
    public virtual CacheRelationshipObject Getreideart
    {
      get
      {
        lock(Connection)
        {
        AssertIsConnected(); 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
        try{
        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("Getreideart", signature);
        return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally{signature.Clear(); Connection.PostProcessing();}
        }
      }
      set
      {
        lock(Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
        try{
        signature.Add(value, Connection);
        SetPropertyS("Getreideart", signature);
        }
        finally{signature.Clear(); Connection.PostProcessing();}
        }
      }
    }

    /// <summary>
    /// Runs the server method %ComposeOid with id as its only argument; the return type is void, so
    /// nothing is read back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tVoid);
      signature.Add(id);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%ComposeOid", signature);
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with three arguments: concurrency at index 0, deletecount at 1 and
    /// instancecount at 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(concurrency);
      // The true flag marks this argument as one whose value is read back after the call.
      signature.Add(deletecount, true);
      signature.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%DeleteExtent", signature);
      // The indices follow the order of the Add calls, so Arguments[1] holds deletecount and
      // Arguments[2] holds instancecount; reordering the Add calls would make these reads pick up
      // the wrong values.
      deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3; it comes after the by-reference
    /// arguments, so their indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(concurrency);
      signature.Add(deletecount, true);
      signature.Add(instancecount, true);
      signature.Add(pInitializeExtent);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%DeleteExtent", signature);
      deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Runs %IsA with the class name to test; the result is declared as tInt and returned as a
    /// nullable long.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tInt);
      signature.Add(isclass);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%IsA", signature);
      return ((CacheIntReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// The four %SaveIndices overloads differ only in how many trailing arguments they add. This
    /// one sends none, and each longer overload adds pStartId, then pEndId, then lockExtent, in
    /// that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%SaveIndices", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends pStartId as the only argument; omitted arguments are left out of the signature, not
    /// sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(pStartId);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%SaveIndices", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(pStartId);
      signature.Add(pEndId);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%SaveIndices", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends all three arguments, with lockExtent last.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(pStartId);
      signature.Add(pEndId);
      signature.Add(lockExtent);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "%SaveIndices", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Runs BestellungGetObject on this proxy's own server object through RunMethodS and returns
    /// the result as a byte array, declared as tBinary.
    /// </summary>
    public virtual byte[] BestellungGetObject()
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("BestellungGetObject", signature);
      return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Same as the overload above, but with force added as the only argument.
    /// </summary>
    public virtual byte[] BestellungGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tBinary);
      signature.Add(force);
      RunMethodS("BestellungGetObject", signature);
      return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Runs BestellungGetObjectId on the server object and returns the result as a string, declared
    /// as tString.
    /// </summary>
    public virtual string BestellungGetObjectId()
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("BestellungGetObjectId", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds force as the only argument; otherwise the same as the overload above.
    /// </summary>
    public virtual string BestellungGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tString);
      signature.Add(force);
      RunMethodS("BestellungGetObjectId", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Static, so it needs no open instance; it sends value to the class method BestellungIsValid
    /// and returns its status.
    /// </summary>
    public static CacheStatus BestellungIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(value);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "BestellungIsValid", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends HilfstextOid and then Lang to DeleteTextFromId; the return type is void, so nothing is
    /// read back.
    /// </summary>
    public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tVoid);
      signature.Add(HilfstextOid);
      signature.Add(Lang);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "DeleteTextFromId", signature);
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends MandantOid and then PosNr, in that order, and returns the string result of
    /// GetIdByPosNrOnMandant.
    /// </summary>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      signature.Add(PosNr);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetIdByPosNrOnMandant", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// The eight GetMand… methods down to GetMandTelefon2 share one shape. Each sends MandantOid as
    /// its only argument to the class method of the same name and returns a string.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandEMail", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandKurzname on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandKurzname", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandName on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandName", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandOrt on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandOrt", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandPlz on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandPlz", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandStrasse on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandStrasse", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandTelefon on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandTelefon", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string that GetMandTelefon2 on the server gives back for MandantOid.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandTelefon2", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Declares the return type as the proxy type DBCore.Mandant, so the object return value can be
    /// cast to that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, typeof(DBCore.Mandant));
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandant", signature);
      return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandantnr and returns the result as a nullable long, declared as
    /// tInt.
    /// </summary>
    public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tInt);
      signature.Add(MandantOid);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetMandantnr", signature);
      return ((CacheIntReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends myID, MandOid and Lang in that order; swapping the Add calls would hand the values to
    /// the wrong server parameters.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tString);
      signature.Add(myID);
      signature.Add(MandOid);
      signature.Add(Lang);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetTextClass", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Works like BestellungGetObject, only for the server method GetreideartGetObject.
    /// </summary>
    public virtual byte[] GetreideartGetObject()
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("GetreideartGetObject", signature);
      return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds force as the only argument before running GetreideartGetObject.
    /// </summary>
    public virtual byte[] GetreideartGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tBinary);
      signature.Add(force);
      RunMethodS("GetreideartGetObject", signature);
      return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the string result of GetreideartGetObjectId, run on this proxy's server object.
    /// </summary>
    public virtual string GetreideartGetObjectId()
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("GetreideartGetObjectId", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds force as the only argument before running GetreideartGetObjectId.
    /// </summary>
    public virtual string GetreideartGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
      AssertIsConnected(); 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(Connection, ClientTypeId.tString);
      signature.Add(force);
      RunMethodS("GetreideartGetObjectId", signature);
      return ((CacheStringReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Static check that sends value to GetreideartIsValid and returns the status it produces.
    /// </summary>
    public static CacheStatus GetreideartIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(value);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "GetreideartIsValid", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends K1 as the only argument to IDKEYDelete and returns its status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(K1);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYDelete", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds concurrency after K1 at index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tStatus);
      signature.Add(K1);
      signature.Add(concurrency);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYDelete", signature);
      return ((CacheStatusReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends K1 to IDKEYExists and returns the result as a nullable bool, declared as tBool.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tBool);
      signature.Add(K1);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYExists", signature);
      return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Also sends id as a by-reference argument at index 1, then copies the value the server leaves
    /// there back into id before returning the bool.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tBool);
      signature.Add(K1);
      signature.Add(id, true);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYExists", signature);
      id = ((CacheStringArgument) signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends K1 to IDKEYOpen and casts the object return value to this proxy type.
    /// </summary>
    public static Abrechnungstyp IDKEYOpen(CacheConnection conn, string K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, typeof(Abrechnungstyp));
      signature.Add(K1);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYOpen", signature);
      return (Abrechnungstyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds concurrency after K1 at index 1.
    /// </summary>
    public static Abrechnungstyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, typeof(Abrechnungstyp));
      signature.Add(K1);
      signature.Add(concurrency);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYOpen", signature);
      return (Abrechnungstyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends K1, concurrency and sc at indices 0, 1 and 2. sc is flagged for read-back, copied back
    /// from Arguments[2] after the call, and then the opened object is returned.
    /// </summary>
    public static Abrechnungstyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, typeof(Abrechnungstyp));
      signature.Add(K1);
      signature.Add(concurrency);
      signature.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "IDKEYOpen", signature);
      sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
      return (Abrechnungstyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends K1 to MandantIdxExists and returns the result as a nullable bool.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tBool);
      signature.Add(K1);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "MandantIdxExists", signature);
      return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Like IDKEYExists with id: index 1 is read back into id after the call.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature() as CacheMethodSignature;
      try{
      signature.SetReturnType(conn, ClientTypeId.tBool);
      signature.Add(K1);
      signature.Add(id, true);
      CacheObject.RunClassMethodS(conn, "TalleBex.SD.Abrechnungstyp", "MandantIdxExists", signature);
      id = ((CacheStringArgument) signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
      }
      finally{signature.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Only builds the command; it takes no lock and does not run it, so the caller must execute
    /// it. The text uses the standard call escape syntax with the package written as TalleBex_SD.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
    CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.Abrechnungstyp_Extent}", conn);
    return cmd;
    }

    /// <summary>
    /// The Open and OpenId overloads take no method signature. They go straight to OpenProxyObj
    /// under the same lock and PostProcessing pattern. Open takes the id as bytes, OpenId as a
    /// string.
    /// </summary>
    public static Abrechnungstyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abrechnungstyp), out status);
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Same as the overload above, but with no concurrency argument.
    /// </summary>
    public static Abrechnungstyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, typeof(Abrechnungstyp), out status);
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Has neither a concurrency nor a status argument; the result is only the cast proxy.
    /// </summary>
    public static Abrechnungstyp Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, typeof(Abrechnungstyp));
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; status is set by OpenProxyObj.
    /// </summary>
    public static Abrechnungstyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abrechnungstyp), out status);
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// String-id form of the Open overload with concurrency and status.
    /// </summary>
    public static Abrechnungstyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abrechnungstyp), out status);
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// String-id form with status but no concurrency.
    /// </summary>
    public static Abrechnungstyp OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, typeof(Abrechnungstyp), out status);
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// String-id form with only the id.
    /// </summary>
    public static Abrechnungstyp OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, typeof(Abrechnungstyp));
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// String-id form with concurrency, timeout and status.
    /// </summary>
    public static Abrechnungstyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try{
      return (Abrechnungstyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abrechnungstyp), out status);
      }
      finally{conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Hands the check to CachePersistent with the server class name; unlike the calls above, this
    /// class takes no lock here.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Hands the deletion to CachePersistent.DeleteIdInternal with the server class name.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Hands the deletion of the whole extent to CachePersistent.KillExtentInternal with the server
    /// class name.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds this class's name before calling the base class's version, so the list holds this class
    /// first and then whatever Hilfstexte adds; for an empty list, index 0 ends up as the server
    /// class name.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Lets a caller that holds the object as a base-class reference reach this class's static list
    /// method, since static methods cannot be overridden.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Hides the base class's static method. Validation of the base class happens only through the
    /// else branch below.
    /// </summary>
    new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // When Validate returns true nothing more runs. When it returns false, the base class's
      // ValidateRuntimeMetaInfo is called instead.
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){}
      else {
        Hilfstexte.ValidateRuntimeMetaInfo(conn);
      }
    }

    /// <summary>
    /// Instance entry point that dispatches to this class's static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Protected and static, so a derived proxy can chain its own list onto this one the same way
    /// this method chains onto Hilfstexte.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the same list object, so changes a caller makes to it show up in every
      // later call.
      if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
      // Copies the two own entries first, so PropertyInfoColn itself is left unchanged.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends the base class's entries after the own ones. With 2 own entries
      // and, say, 3 from the base, the result has 5 entries and Bestellung at index 0.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same server class name that Init and the Open methods use.
    /// </summary>
    override public string ClassServerName()
    {
      return ServerClassName;
    }
  } // class Abrechnungstyp
} // ns TalleBex.SD

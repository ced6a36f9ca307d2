/*
 * Gives .NET code access to the server class TalleBex.SD.Verarbeitungstyp over a Caché connection,
 * with instance members acting on one bound server object and static members taking the connection
 * as an argument. Nearly every remote member follows one sequence: lock the connection, set the
 * connection's GeneratedAssembly, take a method signature from the connection, set the return
 * type, and add the arguments in positional order. It then runs the server method by name, reads
 * back the typed return value and any by-reference arguments, and in a finally block clears the
 * signature and calls PostProcessing. The static constructor registers the type with
 * CacheConnection and records per-name checksums, which ValidateRuntimeMetaInfo later compares
 * against the server's class definition before falling back to the base class Hilfstexte.
 */
namespace TalleBex.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;

  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Static members run server class methods through CacheObject.RunClassMethodS with an explicit
/// connection. Instance members run on the object this proxy is bound to, through RunMethodS,
/// GetPropertyS and SetPropertyS, and first call AssertIsConnected.
/// </summary>
public class Verarbeitungstyp : Hilfstexte
{
  #region // Class Data

/// <summary>
/// Serves as the key for AddClientTypeDescr, OpenProxyObj, the CachePersistent helpers and the
/// runtime class list. The RunClassMethodS calls below spell the same name as a literal, so
/// renaming the server class means changing both this constant and every literal.
/// </summary>
public const string ServerClassName = "TalleBex.SD.Verarbeitungstyp";
/// <summary>
/// Handed unchanged to GenRuntimeClassDef.Validate together with the per-method, per-query and
/// per-property data below.
/// </summary>
public const long ClassCheckSum = 45082;
/// <summary>
/// One checksum per server method name, filled once in the static constructor. It holds 29 entries,
/// matching the capacity given here. A duplicate key would throw in the static constructor, and the
/// type would then fail to initialize on every later use.
/// </summary>
private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(29);
/// <summary>
/// Holds a single entry, for the Extent query that the Extent method below calls as a stored
/// procedure.
/// </summary>
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
/// <summary>
/// Describes only the two properties declared on this class, ArtikelVorschlag and VerarbTyp.
/// Inherited properties are added to it in GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
/// <summary>
/// Stays null until the first call of GetAllPropertiesInfoColn builds and caches it. Later calls
/// return that same list instance.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

  #endregion

  #region // Static Constructors


  /// <summary>
  /// Runs once, before the first use of the type, so the registration and all three collections are
  /// filled before ValidateRuntimeMetaInfo or any remote call can read them.
  /// </summary>
  static Verarbeitungstyp()
  {
      // Associates the server class name with this .NET type on CacheConnection, so objects of
      // that server class can be handed back as Verarbeitungstyp.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Verarbeitungstyp));
      // The numeric arguments of these PropertyInfo entries are passed through as they stand. Only
      // the property names need to match the names used by the property accessors below.
      PropertyInfoColn.Add(new PropertyInfo("ArtikelVorschlag", 0, 5, 45935));
      PropertyInfoColn.Add(new PropertyInfo("VerarbTyp", 0, 5, 40157));
      // Each key must match the server method name exactly, including the leading percent sign. It
      // is the same string that the member calling that method passes to RunClassMethodS or
      // RunMethodS.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("ArtikelVorschlagGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelVorschlagGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelVorschlagIsValid", 30030);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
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
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 43721);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("VerarbTypGetObject", 44394);
      CheckSumMethodDict.Add("VerarbTypGetObjectId", 4555);
      CheckSumMethodDict.Add("VerarbTypIsValid", 30030);
      CheckSumQueryDict.Add("Extent", 34249);
  }

  #endregion

  #region // Constructors

  /// <summary>
  /// Chains to the base constructor and does not call Init, unlike the two constructors below that
  /// take a connection.
  /// </summary>
  public Verarbeitungstyp() : base()
  {
  }

    /// <summary>
    /// Hands the connection, the server class name and the extra arguments on to Init, unchanged
    /// and in the order given.
    /// </summary>
    public Verarbeitungstyp(CacheConnection conn, params object[] args)
    {
        this.Init(conn, Verarbeitungstyp.ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above, but with no extra arguments passed to Init.
    /// </summary>
    public Verarbeitungstyp(CacheConnection conn)
    {
        this.Init(conn, Verarbeitungstyp.ServerClassName);
    }
 
  #endregion

  #region Instance Properties

  /// <summary>
  /// Reads and writes the server property ArtikelVorschlag of the bound object. The lock on
  /// Connection covers the whole exchange, finally block included, so no other code locking the
  /// same connection can interleave its own signature handling between the set-up and the clean-up.
  /// </summary>
  public virtual CacheRelationshipObject ArtikelVorschlag
  {
    get
    {
      lock(Connection)
      {
        this.AssertIsConnected();

        // Every member here sets this first, pointing the connection at the assembly that holds
        // this class before the signature is taken.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // The return type is set before GetPropertyS runs, and the cast below must name the same
          // type. If the returned object is of another type, the casts throw InvalidCastException.
          mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          // The property is fetched by its server name, so the string must equal the name
          // registered in PropertyInfoColn.
          GetPropertyS("ArtikelVorschlag", mtdSig);
          // Unwraps two layers: the return value is first cast to CacheObjReturnValue, and its
          // Value is then cast to CacheRelationshipObject.
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the call returned or threw, so the signature is cleared and
          // PostProcessing is called before the lock is released.
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection)
      {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // A null value stays null through the cast to ICacheObject. The final false means the
          // argument is not read back after the call.
          mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
          // Writes the property of the server object by name, using the single argument added just
          // above.
          SetPropertyS("ArtikelVorschlag", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }


  /// <summary>
  /// Same get and set sequence as ArtikelVorschlag, applied to the server property VerarbTyp.
  /// </summary>
  public virtual CacheRelationshipObject VerarbTyp
  {
    get
    {
      lock(Connection)
      {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("VerarbTyp", mtdSig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection)
      {
        this.AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
          SetPropertyS("VerarbTyp", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  #endregion

  #region Class Methods

  /// <summary>
  /// Runs the server class method %ComposeOid with id as its only argument. The return type is set
  /// to -1, and no return value is read back, so the caller receives nothing from the server.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, -1);
              // The second argument of Add is false for input-only values and true for values read
              // back from mtdSig.Arguments after the call, as the by-reference overloads below
              // show.
              mtdSig.Add(id, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%ComposeOid", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// deletecount and instancecount travel both ways. They are added with true and read back after
  /// the call into the caller's ref variables.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(concurrency, false);
              mtdSig.Add(deletecount, true);
              mtdSig.Add(instancecount, true);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%DeleteExtent", mtdSig);
              // Argument indexes follow the order of the Add calls: concurrency is 0, deletecount
              // is 1 and instancecount is 2.
              deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// pInitializeExtent is added after the two by-reference arguments, so they stay at indexes 1 and
  /// 2, and the read-back lines match the overload above.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(concurrency, false);
              mtdSig.Add(deletecount, true);
              mtdSig.Add(instancecount, true);
              mtdSig.Add(pInitializeExtent, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%DeleteExtent", mtdSig);
              deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Runs %IsA with the class name to test and returns the server's integer result as a nullable
  /// long, unwrapped from CacheIntReturnValue.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 1);
              mtdSig.Add(isclass, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%IsA", mtdSig);
              return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// The four SysSaveIndices overloads differ only in how many arguments they send. The arguments
  /// are positional, so pEndId can only be sent together with pStartId, and lockExtent only
  /// together with both.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%SaveIndices", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Sends pStartId as the only argument to %SaveIndices.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(pStartId, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%SaveIndices", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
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
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(pStartId, false);
              mtdSig.Add(pEndId, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%SaveIndices", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Sends all three arguments; lockExtent is a nullable bool added after both ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(pStartId, false);
              mtdSig.Add(pEndId, false);
              mtdSig.Add(lockExtent, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "%SaveIndices", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Instance call through RunMethodS on the bound object, not through a class method, so
  /// AssertIsConnected runs first. The result comes back as bytes from CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] ArtikelVorschlagGetObject()
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 3);
        RunMethodS("ArtikelVorschlagGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above, plus the force argument as an input-only first parameter.
  /// </summary>
  public virtual byte[] ArtikelVorschlagGetObject(long? force)
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 3);
        mtdSig.Add(force, false);
        RunMethodS("ArtikelVorschlagGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as ArtikelVorschlagGetObject, except that the result is read as a string from
  /// CacheStringReturnValue.
  /// </summary>
  public virtual string ArtikelVorschlagGetObjectId()
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 4);
        RunMethodS("ArtikelVorschlagGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above, with force sent as the only argument.
  /// </summary>
  public virtual string ArtikelVorschlagGetObjectId(long? force)
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 4);
        mtdSig.Add(force, false);
        RunMethodS("ArtikelVorschlagGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static class method that sends value and returns the server's status for it, unwrapped from
  /// CacheStatusReturnValue. No bound object is needed.
  /// </summary>
  public static CacheStatus ArtikelVorschlagIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(value, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "ArtikelVorschlagIsValid", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Sends HilfstextOid and then Lang. The return type is -1 and nothing is read back, so failures
  /// can surface only as exceptions from the call.
  /// </summary>
  public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, -1);
              mtdSig.Add(HilfstextOid, false);
              mtdSig.Add(Lang, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "DeleteTextFromId", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Sends MandantOid and then PosNr, and returns the server's string result. PosNr is a nullable
  /// long and is passed to Add unchanged.
  /// </summary>
  public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              mtdSig.Add(PosNr, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetIdByPosNrOnMandant", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// The three string arguments go out in the order MandantOid, Lang, Text. Swapping them at a call
  /// site compiles without error, because all three are strings.
  /// </summary>
  public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              mtdSig.Add(Lang, false);
              mtdSig.Add(Text, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetIdByTextOnMandant", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// GetMandEMail and the seven GetMand methods after it share one shape: a single MandantOid
  /// argument and a string result. Only the server method name passed to RunClassMethodS differs
  /// between them.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandEMail", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandKurzname", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandName", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandOrt", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandPlz", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandStrasse", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandTelefon", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandTelefon2.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandTelefon2", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Returns an object of type DBCore.Mandant. The global:: prefix makes C# resolve DBCore from the
  /// root namespace rather than from inside TalleBex.SD.
  /// </summary>
  public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              // Here the return type is given as a .NET type rather than a number, and the cast
              // below must name the same type.
              mtdSig.SetReturnType(conn, typeof(global::DBCore.Mandant));
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandant", mtdSig);
              return (global::DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Sends MandantOid and returns the server's integer result as a nullable long.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 1);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetMandantnr", mtdSig);
              return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same call shape as GetMandantnr, but runs the server method GetNextFreeCode.
  /// </summary>
  public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 1);
              mtdSig.Add(MandantOid, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetNextFreeCode", mtdSig);
              return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Sends myID, MandOid and Lang, in that order, and returns the server's string result.
  /// </summary>
  public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 4);
              mtdSig.Add(myID, false);
              mtdSig.Add(MandOid, false);
              mtdSig.Add(Lang, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "GetTextClass", mtdSig);
              return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Deletes by the single key K1. The overload below also sends a concurrency value as its second
  /// argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYDelete", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(K1, false);
              mtdSig.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYDelete", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Returns the server's answer as a nullable bool, unwrapped from CacheBooleanReturnValue.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 9);
              mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYExists", mtdSig);
              return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// id is by-reference: it is added second with true, so after the call it is read back from
  /// Arguments[1] and written to the caller's variable.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 9);
              mtdSig.Add(K1, false);
              mtdSig.Add(id, true);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYExists", mtdSig);
              id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Opens the server object with key K1 and returns it cast to Verarbeitungstyp. The cast succeeds
  /// only if the returned value is this proxy type or a subclass of it.
  /// </summary>
  public static Verarbeitungstyp IDKEYOpen(CacheConnection conn, string K1)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, typeof(Verarbeitungstyp));
              mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYOpen", mtdSig);
              return (Verarbeitungstyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same as the overload above, with concurrency sent as a second argument.
  /// </summary>
  public static Verarbeitungstyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, typeof(Verarbeitungstyp));
              mtdSig.Add(K1, false);
              mtdSig.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYOpen", mtdSig);
              return (Verarbeitungstyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// sc is added third through the overload of Add that takes the connection, so it sits at
  /// Arguments[2] (K1 is 0, concurrency is 1). After the call it is read back as
  /// CacheStatusArgument into the caller's variable.
  /// </summary>
  public static Verarbeitungstyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, typeof(Verarbeitungstyp));
              mtdSig.Add(K1, false);
              mtdSig.Add(concurrency, false);
              mtdSig.Add(sc, conn, true);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "IDKEYOpen", mtdSig);
              sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
              return (Verarbeitungstyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same call shape as IDKEYExists, aimed at the server method MandantIdxExists.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 9);
              mtdSig.Add(K1, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "MandantIdxExists", mtdSig);
              return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// As in the IDKEYExists overload with ref id: id sits at Arguments[1] and is copied back to the
  /// caller after the call.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 9);
              mtdSig.Add(K1, false);
              mtdSig.Add(id, true);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "MandantIdxExists", mtdSig);
              id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  /// <summary>
  /// Same pattern as ArtikelVorschlagGetObject, for the VerarbTyp side: an instance call with a
  /// byte array result.
  /// </summary>
  public virtual byte[] VerarbTypGetObject()
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 3);
        RunMethodS("VerarbTypGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above, with force sent as the only argument.
  /// </summary>
  public virtual byte[] VerarbTypGetObject(long? force)
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 3);
        mtdSig.Add(force, false);
        RunMethodS("VerarbTypGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as VerarbTypGetObject, but the result is read as a string.
  /// </summary>
  public virtual string VerarbTypGetObjectId()
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 4);
        RunMethodS("VerarbTypGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above, with force sent as the only argument.
  /// </summary>
  public virtual string VerarbTypGetObjectId(long? force)
  {
    lock(Connection)
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(Connection, 4);
        mtdSig.Add(force, false);
        RunMethodS("VerarbTypGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static check of value through the server method VerarbTypIsValid, returning the server's
  /// status.
  /// </summary>
  public static CacheStatus VerarbTypIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {

              mtdSig.SetReturnType(conn, 5);
              mtdSig.Add(value, false);
              CacheObject.RunClassMethodS(conn, "TalleBex.SD.Verarbeitungstyp", "VerarbTypIsValid", mtdSig);
              return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
    }
  }

  #endregion

  #region Queries

  /// <summary>
  /// Unlike every other remote member here, this one takes no lock, does not set GeneratedAssembly
  /// and does not call PostProcessing. It only builds the command object.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // An ODBC-style call to the Extent query, exposed as an SQL procedure under the schema name
    // TalleBex_SD. The command is created but not run; the caller executes it and disposes of
    // it.
    CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.Verarbeitungstyp_Extent}",conn);
    return cmd;
  }
  #endregion

  #region OREF Methods

    /// <summary>
    /// Opens an object by its binary id through conn.OpenProxyObj, passing ServerClassName and this
    /// type. No method signature is involved, so the finally block only calls PostProcessing.
    /// OpenProxyObj supplies the status output.
    /// </summary>
    public static Verarbeitungstyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Verarbeitungstyp), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the overload above, without a concurrency value.
    /// </summary>
    public static Verarbeitungstyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Verarbeitungstyp), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the overloads above, but returns no status to the caller.
    /// </summary>
    public static Verarbeitungstyp Open(CacheConnection conn, byte[] id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Verarbeitungstyp));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency. The argument order must follow the OpenProxyObj overload
    /// being called.
    /// </summary>
    public static Verarbeitungstyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Verarbeitungstyp), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// OpenId and its overloads mirror the four Open overloads above, but take the id as a string
    /// instead of a byte array.
    /// </summary>
    public static Verarbeitungstyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Verarbeitungstyp), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the OpenId overload above, without a concurrency value.
    /// </summary>
    public static Verarbeitungstyp OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Verarbeitungstyp), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the OpenId overloads above, but returns no status to the caller.
    /// </summary>
    public static Verarbeitungstyp OpenId(CacheConnection conn, string id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Verarbeitungstyp));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency, in the same order as the matching Open overload.
    /// </summary>
    public static Verarbeitungstyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Verarbeitungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Verarbeitungstyp), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// ExistsId, DeleteId and KillExtent hand straight on to CachePersistent with the server class
    /// name. They take no lock and do not call PostProcessing here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
  #endregion

/// <summary>
/// Adds this class name first and then the base class names, so the list ends up ordered from the
/// derived class down to the base. List.Add does not check for duplicates, so calling this twice
/// with the same list adds each name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    list.Add(ServerClassName);
    Hilfstexte.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Lets code holding a reference typed as the base class reach this class's static list method
/// through a virtual call.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
  AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's class definition by name and compares it with this class's checksums. If
/// Validate returns true, the method returns without checking Hilfstexte. Only when it returns
/// false does validation continue with the base class.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef crtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // GetAllPropertiesInfoColn supplies this class's properties together with the inherited ones.
    // The first validation call therefore builds and caches that combined list.
    if (crtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        return;
    Hilfstexte.ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Virtual route to the static ValidateRuntimeMetaInfo, for callers that hold a base-typed
/// reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the list once and then caches it: this class's own entries come first and the base
/// class's full list follows. For example, with the two own entries and three base entries, the
/// result holds five, with ArtikelVorschlag and VerarbTyp at indexes 0 and 1.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
  if (AllPropertiesInfoColn != null)
    return AllPropertiesInfoColn;

  // Copies PropertyInfoColn rather than reusing it, so appending the base entries leaves the
  // own-property list that is passed separately to Validate unchanged.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  // Inserting at index Count is the same as appending to the end of the list.
  AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
  return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant used for type registration and for opening objects, through a virtual
/// method that base-typed callers can use.
/// </summary>
public override string ClassServerName()
{
  return ServerClassName;
}
}
}

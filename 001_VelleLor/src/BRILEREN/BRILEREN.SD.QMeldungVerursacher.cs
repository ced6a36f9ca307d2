/*
 * Exposes one persistent server class to .NET as a proxy object, so client code can read and write
 * its four properties and call its instance and class methods over a CacheConnection. Nearly every
 * member follows one path: lock the connection, point it at this assembly, take a method signature
 * from it, set the expected return type, and add arguments in the server's positional order. It
 * then runs the call by name, copies back by-reference arguments and the return value, and in a
 * finally block clears the signature and runs PostProcessing while the lock is still held.
 * Instance members use this object's own Connection and first assert it is connected, while static
 * members receive the connection as a parameter. The static constructor registers the type and
 * fills checksum tables, which ValidateRuntimeMetaInfo later passes to the server's runtime class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace BRILEREN
{
namespace SD
{
/// <summary>
/// Because it derives from CachePersistent, the static ExistsId, DeleteId and KillExtent helpers
/// near the end only forward to that base class's internal methods, passing this class's server
/// name.
/// </summary>
public class QMeldungVerursacher : CachePersistent
{
  /// <summary>
  /// Server class name sent with every class-method call, open, registration and metadata lookup in
  /// this file, so changing it redirects all of them at once, including the AddClientTypeDescr
  /// mapping made in the static constructor.
  /// </summary>
  public const string ServerClassName = "BRILEREN.SD.QMeldungVerursacher";
  /// <summary>
  /// Used only in ValidateRuntimeMetaInfo, where it is the first value handed to Validate ahead of
  /// the property and checksum tables.
  /// </summary>
  public const Int64 ClassCheckSum = 20841L;

  /// <summary>
  /// Keyed by server method name and filled once in the static constructor, then only read by
  /// ValidateRuntimeMetaInfo. Dictionary.Add throws on a repeated key, so a duplicate name added
  /// below would fail type initialisation and make every member of the class unusable.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Holds checksums for server queries in the same way, read only by ValidateRuntimeMetaInfo.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Describes the proxied properties in the order they are added. ValidateRuntimeMetaInfo receives
  /// it directly, and GetAllPropertiesInfoColn copies it.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds that method's
  /// copy of PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the type is first used. The capacities match what is added below (38 method
  /// entries, 1 query entry, 4 properties), so no collection has to grow while it is filled.
  /// </summary>
  static QMeldungVerursacher()
  {
    CheckSumMethodDict = new Dictionary<string, int>(38);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(4);
    // Maps the server class name to this .NET type on CacheConnection before any object of this
    // class can be requested, so later opens and object returns can use that mapping.
    CacheConnection.AddClientTypeDescr(QMeldungVerursacher.ServerClassName,
			     typeof(QMeldungVerursacher));
    // Each entry pairs a property name with three values that are passed on unchanged to Validate.
    // The four names are the same strings the property accessors below send to GetPropertyS and
    // SetPropertyS.
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", (Int32)0, (Int32)2, 54996L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", (Int32)4, (Int32)0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", (Int32)1, (Int32)0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("QMeldung", (Int32)0, (Int32)5, 54685L));
    // Keys are the same method names passed to RunClassMethodS and RunMethodS further down. Values
    // may repeat, since only keys must be unique; for example, all eight GetMand lookups share one
    // number.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GetBezeichnung", 44251);
    CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 46905);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
    CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
    CheckSumMethodDict.Add("NummerMandantIndexOpen", 25578);
    CheckSumMethodDict.Add("QMeldungGetObject", 44394);
    CheckSumMethodDict.Add("QMeldungGetObjectId", 4555);
    CheckSumMethodDict.Add("QMeldungIsValid", 30030);
    CheckSumMethodDict.Add("SetBezeichnung", 4889);
    // Extent is the only query entry, and it matches the Extent method near the end of the file.
    CheckSumQueryDict.Add("Extent", 52351);
  }

  /// <summary>
  /// Calls no Init, so this constructor alone binds the object to no connection. The instance
  /// members below depend on AssertIsConnected to stop use before one exists.
  /// </summary>
  public QMeldungVerursacher()
  {
  }

  /// <summary>
  /// Creates the server-side instance through Init, passing the server class name and forwarding
  /// args unchanged, so what args means is decided by Init and the server class.
  /// </summary>
  public QMeldungVerursacher(CacheConnection conn, params object[] args)
  {
    this.Init(conn, QMeldungVerursacher.ServerClassName, args);
  }

  /// <summary>
  /// Same as the constructor above, but with no extra arguments passed to Init.
  /// </summary>
  public QMeldungVerursacher(CacheConnection conn)
  {
    this.Init(conn, QMeldungVerursacher.ServerClassName);
  }

  /// <summary>
  /// Reads or writes the whole array-of-strings value in one round trip. To work with a single
  /// entry chosen by MandOid and Lang, use GetBezeichnung and SetBezeichnung, which call server
  /// methods instead.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung
  {
    get
    {
      // The signature comes from the connection and is cleared after use. Holding the connection's
      // monitor for the whole call keeps another thread on the same connection from filling or
      // clearing it in the meantime.
      lock(this.Connection)
      {
        // Stops here, before the connection or signature is touched, if this proxy is not
        // connected.
        base.AssertIsConnected();
        // Set before every call rather than once, so the connection uses this assembly for
        // whatever call comes next, no matter which proxy class ran before on the same connection.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // Asks for an array-of-data-types object, with 4 as an extra argument that goes to
          // SetReturnType unchanged. The return value is then read as an object return and cast to
          // CacheArrayOfStrings.
          callSig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, 4);
          this.GetPropertyS("Bezeichnung", callSig);
          // ReturnValue is only filled by GetPropertyS, so reading it must come after that call.
          // If the server answer is of another kind, either cast throws, and the finally block
          // still runs.
          return (CacheArrayOfStrings)((CacheObjReturnValue)callSig.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on exception alike, inside the lock, so the shared signature is
          // empty and post-processing is done before another call on this connection can start.
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    set {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // Sends the value as an object reference with the by-reference flag false, so a new
          // array object can travel to the server. The ICacheObject cast succeeds for a null
          // reference, which is then handed to Add as given.
          callSig.Add((ICacheObject)value, this.Connection, null, false);
          this.SetPropertyS("Bezeichnung", callSig);
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Plain string property, read with a tString return type and written by adding the string itself
  /// as the only argument.
  /// </summary>
  public virtual string Mandant
  {
    get
    {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // A string return is read through CacheStringReturnValue; asking for any other type id
          // here would make the cast below fail.
          callSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.GetPropertyS("Mandant", callSig);
          return ((CacheStringReturnValue)callSig.ReturnValue).Value;
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    set {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // Adds the string with no by-reference flag, so nothing is copied back into value after
          // SetPropertyS.
          callSig.Add(value);
          this.SetPropertyS("Mandant", callSig);
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property exposed as Nullable&lt;long&gt;. The getter reads a tInt return value, and
  /// the setter passes the nullable to Add as given, so this code never turns null into zero.
  /// </summary>
  public virtual Nullable<long> Nummer
  {
    get
    {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // tInt is paired with CacheIntReturnValue when the value is read back, the same pairing
          // used by every method in this file that returns Nullable<long>.
          callSig.SetReturnType(this.Connection, ClientTypeId.tInt);
          this.GetPropertyS("Nummer", callSig);
          return ((CacheIntReturnValue)callSig.ReturnValue).Value;
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    set {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          callSig.Add(value);
          this.SetPropertyS("Nummer", callSig);
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Relationship property. Its value is a CacheRelationshipObject rather than a plain data value,
  /// so both directions pass through the object paths of the signature.
  /// </summary>
  public virtual CacheRelationshipObject QMeldung
  {
    get
    {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // Unlike the data properties above, the return type is given as a .NET type instead of a
          // type id, and the object return value is cast to that type.
          callSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
          this.GetPropertyS("QMeldung", callSig);
          return (CacheRelationshipObject)((CacheObjReturnValue)callSig.ReturnValue).Value;
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    set {
      lock(this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callSig = this.Connection.GetMtdSignature();
        try
        {
          // Uses the same object form of Add as the Bezeichnung setter, with the by-reference flag
          // false.
          callSig.Add((ICacheObject)value, this.Connection, null, false);
          this.SetPropertyS("QMeldung", callSig);
        }
        finally
        {
          callSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Asks for a void return and sends only id. Nothing is read back after the call, so the caller
  /// receives no result from this method.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tVoid);
        callSig.Add(id);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%ComposeOid", callSig);

      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// deletecount and instancecount travel both ways. Add with true marks them as by-reference, and
  /// after the call their new values are copied back from Arguments by position, counted from zero
  /// in the order added: concurrency 0, deletecount 1, instancecount 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(concurrency);
        callSig.Add(deletecount, true);
        callSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%DeleteExtent", callSig);

        // These indexes depend on the Add order above. Inserting an argument before deletecount
        // would shift both to 2 and 3, and then the wrong value would be copied back or the
        // CacheStringArgument cast would throw.
        deletecount = ((CacheStringArgument)(callSig.Arguments[1])).Value;
        instancecount = ((CacheStringArgument)(callSig.Arguments[2])).Value;
        // The CacheStatus is returned only after both by-reference values have been written back,
        // so a caller sees updated counts together with the status.
        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// pInitializeExtent is added last, after the two by-reference arguments, so their positions 1
  /// and 2 stay the same as in the shorter overload and the same read-back code works.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(concurrency);
        callSig.Add(deletecount, true);
        callSig.Add(instancecount, true);
        callSig.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%DeleteExtent", callSig);

        deletecount = ((CacheStringArgument)(callSig.Arguments[1])).Value;
        instancecount = ((CacheStringArgument)(callSig.Arguments[2])).Value;
        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's answer as an integer (Nullable&lt;long&gt;), not a bool; no conversion
  /// happens here, so callers compare the number themselves.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tInt);
        callSig.Add(isclass);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%IsA", callSig);

        return ((CacheIntReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The four SysSaveIndices overloads call one server method with zero to three arguments. Each
  /// sends only what it receives, always in the order pStartId, pEndId, lockExtent, because
  /// arguments are matched by position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%SaveIndices", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends only pStartId, so the server method receives one argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(pStartId);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%SaveIndices", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends pStartId then pEndId. Swapping these two Add lines would swap their meaning on the
  /// server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(pStartId);
        callSig.Add(pEndId);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%SaveIndices", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(pStartId);
        callSig.Add(pEndId);
        // lockExtent is a Nullable<bool> passed to Add as given, so this code sends a null the
        // same way as any other value.
        callSig.Add(lockExtent);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "%SaveIndices", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class-level call that needs only a connection, not an open object. It sends one string and
  /// reads one string back, with both conversions done on the server.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "BezeichnungDisplayToLogical", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance call that reads the server's answer as raw bytes through a tBinary return type. The
  /// overload below adds force as its only argument.
  /// </summary>
  public virtual byte[] BezeichnungGetObject()
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("BezeichnungGetObject", callSig);

        return ((CacheBinaryReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same server method as above. The only difference is the single force argument, which is added
  /// before the call.
  /// </summary>
  public virtual byte[] BezeichnungGetObject(Nullable<long> force)
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        callSig.Add(force);
        this.RunMethodS("BezeichnungGetObject", callSig);

        return ((CacheBinaryReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance call that returns the server's answer as a string. The force overload below differs
  /// only by adding that one argument.
  /// </summary>
  public virtual string BezeichnungGetObjectId()
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("BezeichnungGetObjectId", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  public virtual string BezeichnungGetObjectId(Nullable<long> force)
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tString);
        callSig.Add(force);
        this.RunMethodS("BezeichnungGetObjectId", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns a CacheStatus rather than a bool, so the outcome of the check is carried in the status
  /// object the caller receives.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "BezeichnungIsValid", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reverse direction of BezeichnungDisplayToLogical, with the same string in, string out pattern.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "BezeichnungLogicalToDisplay", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance call. MandOid and Lang are sent in that order, and the server matches them by
  /// position, so swapping the two Add lines would swap them on the server.
  /// </summary>
  public virtual string GetBezeichnung(string MandOid, string Lang)
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tString);
        callSig.Add(MandOid);
        callSig.Add(Lang);
        this.RunMethodS("GetBezeichnung", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class-level form that takes myID as its first argument, so it works without an open object.
  /// Arguments go as myID (0), MandOid (1), Lang (2).
  /// </summary>
  public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(myID);
        callSig.Add(MandOid);
        callSig.Add(Lang);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetBezeichnungClass", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// This lookup and the seven after it, through GetMandTelefon2, differ only in the server method
  /// name. Each sends MandantOid as its only argument and reads back a string.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandEMail", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same single-argument string lookup as GetMandEMail, sent under the server method name
  /// GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandKurzname", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern, sent under the server method name GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandName", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern, sent under the server method name GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandOrt", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern, sent under the server method name GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandPlz", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern, sent under the server method name GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandStrasse", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern, sent under the server method name GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandTelefon", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern, sent under the server method name GetMandTelefon2, the last of the eight
  /// lookups.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandTelefon2", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns an object instead of a string. The return type is set from the .NET type
  /// DBCore.Mandant, and the object return value is cast to it, so that proxy type must be
  /// available for the cast to succeed.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(DBCore.Mandant));
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandant", callSig);

        return (DBCore.Mandant)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the same MandantOid as the lookups above but reads an integer back, returned as
  /// Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tInt);
        callSig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "GetMandantnr", callSig);

        return ((CacheIntReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Deletes by the single key K1 and returns the status. The overload below appends concurrency
  /// after K1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(K1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYDelete", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// concurrency is added after K1 and so sits at position 1. Swapping the Add calls would send the
  /// key where the server expects the concurrency value.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(K1);
        callSig.Add(concurrency);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYDelete", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Asks for a tBool return and returns it as Nullable&lt;bool&gt;, reading it through
  /// CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tBool);
        callSig.Add(K1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYExists", callSig);

        return ((CacheBooleanReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is by-reference at position 1, after K1 at 0. Its new value is copied back before the
  /// boolean result is returned, so the caller gets both.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tBool);
        callSig.Add(K1);
        callSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYExists", callSig);

        id = ((CacheStringArgument)(callSig.Arguments[1])).Value;
        return ((CacheBooleanReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by key and returns the server object as this proxy type. The return type is given as
  /// typeof(QMeldungVerursacher) so the object return value can be cast to it.
  /// </summary>
  public static QMeldungVerursacher IDKEYOpen(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(QMeldungVerursacher));
        callSig.Add(K1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYOpen", callSig);

        return (QMeldungVerursacher)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 1 after K1 and otherwise matches the shorter overload.
  /// </summary>
  public static QMeldungVerursacher IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(QMeldungVerursacher));
        callSig.Add(K1);
        callSig.Add(concurrency);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYOpen", callSig);

        return (QMeldungVerursacher)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is added with the connection and the by-reference flag. It sits at position 2 after K1 (0)
  /// and concurrency (1), and after the call it is copied back as a CacheStatusArgument.
  /// </summary>
  public static QMeldungVerursacher IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(QMeldungVerursacher));
        callSig.Add(K1);
        callSig.Add(concurrency);
        callSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "IDKEYOpen", callSig);

        // The read-back must happen before ReturnValue is used and before the finally clears the
        // signature, since Clear runs right after the return statement.
        sc = ((CacheStatusArgument)(callSig.Arguments[2])).Value;
        return (QMeldungVerursacher)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same one-string-in, one-string-out class call as the Bezeichnung conversions, run under the
  /// server method name MandantDisplayToLogical.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "MandantDisplayToLogical", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks an index by K1 and returns a Nullable&lt;bool&gt;. The overload below also returns an
  /// id through a by-reference argument.
  /// </summary>
  public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tBool);
        callSig.Add(K1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "MandantIdxExists", callSig);

        return ((CacheBooleanReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is added second, so it sits at position 1 and is copied back from Arguments[1] after the
  /// call.
  /// </summary>
  public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tBool);
        callSig.Add(K1);
        callSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "MandantIdxExists", callSig);

        id = ((CacheStringArgument)(callSig.Arguments[1])).Value;
        return ((CacheBooleanReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends one string and returns the server's CacheStatus unchanged.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "MandantIsValid", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String in, string out, the reverse of MandantDisplayToLogical.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "MandantLogicalToDisplay", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String in, Nullable&lt;long&gt; out, because the value is read through a tInt return type.
  /// </summary>
  public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tInt);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerDisplayToLogical", callSig);

        return ((CacheIntReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerIsValid", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a Nullable&lt;long&gt; and returns a string, the reverse types of
  /// NummerDisplayToLogical.
  /// </summary>
  public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tString);
        callSig.Add(_argument1);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerLogicalToDisplay", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The index is keyed by two values, K1 then K2, both Nullable&lt;long&gt; and sent in that
  /// order.
  /// </summary>
  public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(K1);
        callSig.Add(K2);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexDelete", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// concurrency follows both keys, so it sits at position 2.
  /// </summary>
  public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(K1);
        callSig.Add(K2);
        callSig.Add(concurrency);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexDelete", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks for an entry by both keys and returns the tBool answer as Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tBool);
        callSig.Add(K1);
        callSig.Add(K2);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexExists", callSig);

        return ((CacheBooleanReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// With two keys ahead of it, id sits at position 2 (K1 0, K2 1, id 2), which is why Arguments[2]
  /// is read back here instead of Arguments[1] as in the single-key IDKEYExists.
  /// </summary>
  public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tBool);
        callSig.Add(K1);
        callSig.Add(K2);
        callSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexExists", callSig);

        id = ((CacheStringArgument)(callSig.Arguments[2])).Value;
        return ((CacheBooleanReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by both keys and casts the object return value to this proxy type.
  /// </summary>
  public static QMeldungVerursacher NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(QMeldungVerursacher));
        callSig.Add(K1);
        callSig.Add(K2);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexOpen", callSig);

        return (QMeldungVerursacher)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static QMeldungVerursacher NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(QMeldungVerursacher));
        callSig.Add(K1);
        callSig.Add(K2);
        callSig.Add(concurrency);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexOpen", callSig);

        return (QMeldungVerursacher)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Positions count from zero in the order added: K1 0, K2 1, concurrency 2, sc 3. The status is
  /// therefore read back from Arguments[3].
  /// </summary>
  public static QMeldungVerursacher NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, typeof(QMeldungVerursacher));
        callSig.Add(K1);
        callSig.Add(K2);
        callSig.Add(concurrency);
        callSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "NummerMandantIndexOpen", callSig);

        sc = ((CacheStatusArgument)(callSig.Arguments[3])).Value;
        return (QMeldungVerursacher)((CacheObjReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance call on the relationship, read as raw bytes through tBinary. The force overload below
  /// adds that one argument.
  /// </summary>
  public virtual byte[] QMeldungGetObject()
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("QMeldungGetObject", callSig);

        return ((CacheBinaryReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  public virtual byte[] QMeldungGetObject(Nullable<long> force)
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        callSig.Add(force);
        this.RunMethodS("QMeldungGetObject", callSig);

        return ((CacheBinaryReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's answer as a string. The overload below sends force first.
  /// </summary>
  public virtual string QMeldungGetObjectId()
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("QMeldungGetObjectId", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  public virtual string QMeldungGetObjectId(Nullable<long> force)
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tString);
        callSig.Add(force);
        this.RunMethodS("QMeldungGetObjectId", callSig);

        return ((CacheStringReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Class call whose argument happens to be named value. It sends one string and returns the
  /// CacheStatus.
  /// </summary>
  public static CacheStatus QMeldungIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = conn.GetMtdSignature();
      try
      {
        callSig.SetReturnType(conn, ClientTypeId.tStatus);
        callSig.Add(value);
        CacheObject.RunClassMethodS(conn, QMeldungVerursacher.ServerClassName, "QMeldungIsValid", callSig);

        return ((CacheStatusReturnValue)callSig.ReturnValue).Value;
      }
      finally
      {
        callSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends MandOid, Lang and Value in that positional order and asks for a void return, so nothing
  /// is read back. To read the entry, use GetBezeichnung with the same MandOid and Lang.
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
  {
    lock(this.Connection)
    {
      base.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callSig = this.Connection.GetMtdSignature();
      try
      {
        callSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
        callSig.Add(MandOid);
        callSig.Add(Lang);
        callSig.Add(Value);
        this.RunMethodS("SetBezeichnung", callSig);

      }
      finally
      {
        callSig.Clear();
        this.Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only constructs a command for the server's Extent query and returns it; running and disposing
  /// it is left to the caller. It takes no lock and does not set GeneratedAssembly, because nothing
  /// is sent to the server here.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand(
    "{ call BRILEREN_SD.QMeldungVerursacher_Extent}" 
    , conn);
    return cmd;
  }

  /// <summary>
  /// Opens an existing object by its byte[] id through OpenProxyObj, asking for this proxy type.
  /// The Open overloads differ only in whether concurrency, timeout and an out status are passed.
  /// </summary>
  public static QMeldungVerursacher Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      // Monitor.Enter takes the same monitor as the lock statements elsewhere in this file, so an
      // open cannot interleave with another call on the same connection.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, concurrency, typeof(QMeldungVerursacher), out status);
    }
    finally
    {
      // PostProcessing runs before Monitor.Exit, so it still happens under the lock, just as in
      // the lock-based members.
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes no concurrency. The status still comes back through the out parameter.
  /// </summary>
  public static QMeldungVerursacher Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, typeof(QMeldungVerursacher), out status);
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The shortest overload returns no status, so the cast result is the only outcome the caller
  /// sees.
  /// </summary>
  public static QMeldungVerursacher Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, typeof(QMeldungVerursacher));
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
  /// </summary>
  public static QMeldungVerursacher Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, concurrency, timeout, typeof(QMeldungVerursacher), out status);
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The OpenId overloads mirror the Open overloads but take the id as a string, so they reach the
  /// string-id forms of OpenProxyObj.
  /// </summary>
  public static QMeldungVerursacher OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, concurrency, typeof(QMeldungVerursacher), out status);
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  public static QMeldungVerursacher OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, typeof(QMeldungVerursacher), out status);
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  public static QMeldungVerursacher OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, typeof(QMeldungVerursacher));
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  public static QMeldungVerursacher OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (QMeldungVerursacher)conn.OpenProxyObj(QMeldungVerursacher.ServerClassName, id, concurrency, timeout, typeof(QMeldungVerursacher), out status);
    }
    finally
    {
      conn.PostProcessing(); 
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the base class with this class's server name. Unlike the other calls, no lock or
  /// GeneratedAssembly step appears in this method.
  /// </summary>
  public static Nullable<bool> ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, QMeldungVerursacher.ServerClassName, id);
  }

  /// <summary>
  /// Deletes one object by its string id through the base helper and returns that helper's status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, QMeldungVerursacher.ServerClassName, id);
  }

  /// <summary>
  /// Removes the class's stored data through the base helper, working from the server class name
  /// alone.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, QMeldungVerursacher.ServerClassName);
  }

  /// <summary>
  /// Appends the server name to the caller's list. List allows duplicates, so calling it twice with
  /// one list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(QMeldungVerursacher.ServerClassName);
  }

  /// <summary>
  /// Instance override that lets code holding only a base-class reference reach the static method
  /// above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    QMeldungVerursacher.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime definition for this class and hands Validate the class checksum,
  /// the property list, both checksum tables and the full property list. The if has an empty body,
  /// so nothing further happens in this method whatever Validate returns.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(QMeldungVerursacher.ServerClassName);
          if (def.Validate(QMeldungVerursacher.ClassCheckSum,
			QMeldungVerursacher.PropertyInfoColn,
			QMeldungVerursacher.CheckSumMethodDict,
			QMeldungVerursacher.CheckSumQueryDict,
			QMeldungVerursacher.GetAllPropertiesInfoColn())==true) { };
  }

  /// <summary>
  /// Instance override that forwards to the static validator, so callers holding a base-class
  /// reference can run it with their own connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    QMeldungVerursacher.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the copy on the first call and returns the same list object on every later call. The
  /// list holds the four entries of PropertyInfoColn, so changes made through it do not reach
  /// PropertyInfoColn.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (QMeldungVerursacher.AllPropertiesInfoColn != null)
    {
    	return QMeldungVerursacher.AllPropertiesInfoColn;
    }
    QMeldungVerursacher.AllPropertiesInfoColn =
           new List<PropertyInfo>(QMeldungVerursacher.PropertyInfoColn);
    return QMeldungVerursacher.AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used in every call above, so a base-class reference can report which
  /// server class it wraps.
  /// </summary>
  public override string ClassServerName()
  {
    return QMeldungVerursacher.ServerClassName;
  }

  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}}}

/*
 * Exposes one server-side persistent class to .NET code as a proxy type. Each property accessor
 * and server method packs its arguments into a method signature taken from a CacheConnection,
 * invokes the server property or method by name, and unpacks the typed return value and any
 * by-reference arguments. Instance members act on the server object that this proxy is bound to
 * through Init or an Open call, and they check the connection first. Static members take the
 * connection as a parameter and run class methods by name. Most members lock the connection for
 * the whole round trip and, in a finally block, clear the signature and call PostProcessing. A
 * static constructor records property, method and query checksums, which ValidateRuntimeMetaInfo
 * later hands to the server class definition for comparison.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
  /// <summary>
  /// This class wraps persistent class <code>DBFakturierung.SD.LSVAKat</code>. It proxies its instances on the server.
  /// </summary>
  public class LSVAKat : CachePersistent
  {
    /// <summary>
    /// Class name used for type registration, RunClassMethodS calls, OpenProxyObj, the base helpers
    /// and the metadata lookup. Changing it redirects all of those calls at once. The Extent query
    /// text below spells the class differently and does not read this constant.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.LSVAKat";
    /// <summary>
    /// Its only use in this type is as the first argument to the class definition's Validate call
    /// in ValidateRuntimeMetaInfo. Nothing here computes it.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to checksums. The static constructor fills it once, and
    /// ValidateRuntimeMetaInfo is its only reader. Several methods share a checksum value, so the
    /// values do not identify a method; only the keys do.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds query names with their checksums. It has one entry, for the Extent query exposed
    /// below.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Describes the five properties declared in this type. Each entry holds the name, a numeric
    /// code, a ClientObjTypeId and a checksum, in the order they are added in the static
    /// constructor.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it as a copy of PropertyInfoColn.
    /// After that, the same list instance is reused.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of the type. The
    /// capacities 41, 1 and 5 equal the number of Add calls below for each collection. They only
    /// preallocate space, so a mismatch costs a resize, not correctness.
    /// </summary>
    static LSVAKat()
    {
      // Dictionary.Add throws ArgumentException on a duplicate key. Inside a static constructor
      // that surfaces as a TypeInitializationException on first use of LSVAKat, so every method
      // name added below must be distinct.
      CheckSumMethodDict = new Dictionary<string, int>(41);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(5);
      // Registers this .NET type with CacheConnection as the client type for ServerClassName.
      // Because it sits in the static constructor, the registration happens before any instance or
      // static member of LSVAKat can run.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LSVAKat));
      // The property entries line up with the declared properties. AuftragPos is typed as a
      // relationship, matching CacheRelationshipObject. Bezeichnung is typed as an array of
      // data-type values, matching CacheArrayOfStrings. The remaining three are scalars exposed as
      // long? or string.
      PropertyInfoColn.Add(new PropertyInfo("AuftragPos", 0, ClientObjTypeId.tRelationship, 33952L));
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, ClientObjTypeId.tArrayOfDT, 54996L));
      PropertyInfoColn.Add(new PropertyInfo("Gewicht", 1, ClientObjTypeId.tUnknown, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, ClientObjTypeId.tUnknown, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, ClientObjTypeId.tUnknown, 30524L));
      // There is one entry for each server method name invoked by the members below, 41 in all.
      // Adding a server call to this type without adding its name here leaves it out of the
      // validation data.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AuftragPosGetObject", 44394);
      CheckSumMethodDict.Add("AuftragPosGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragPosIsValid", 30030);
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
      CheckSumMethodDict.Add("GewichtDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GewichtIsValid", 4756);
      CheckSumMethodDict.Add("GewichtLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 7863);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
      CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
      CheckSumMethodDict.Add("NummerMandantIndexOpen", 63477);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // Only entry of the query dictionary, for the query that the Extent method wraps.
      CheckSumQueryDict.Add("Extent", 55701);
    }
    #region constructors
    /// <summary>
    /// Calls no Init, so the object is not tied to a connection by this constructor. Instance
    /// members call AssertIsConnected before any server work, so using such an object unbound fails
    /// there.
    /// </summary>
    public LSVAKat()
    {
    }
    /// <summary>
    /// Forwards the connection, ServerClassName and any extra arguments unchanged to the base Init.
    /// What the extra values mean is decided by Init and the server class.
    /// </summary>
    public LSVAKat(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the previous constructor, but without extra arguments for Init.
    /// </summary>
    public LSVAKat(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    #endregion
    #region properties

    /// <summary>
    /// Relationship property read and written on the server object on every access. Nothing is
    /// cached on the client, so each get or set is a full round trip under the connection lock.
    /// </summary>
    public virtual CacheRelationshipObject AuftragPos
    {
      get
      {
        // Locking the connection serializes this round trip with every other member here that
        // locks the same connection. That covers everything from taking the signature to clearing
        // it and calling PostProcessing.
        lock(Connection)
        {
          // Runs before any signature is taken, so a proxy without a connection fails before
          // touching the connection's state.
          AssertIsConnected();
          // Every locked call path in this type sets GeneratedAssembly to this assembly before
          // using the signature. The connection therefore sees the assembly holding the proxy that
          // is making the current call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            // The declared return type decides the kind of return value. Here it is an object,
            // which is why the next lines cast ReturnValue to CacheObjReturnValue. Changing one
            // without the other gives an InvalidCastException.
            args.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("AuftragPos", args);
            return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
          }
          finally
          {
            // Runs whether GetPropertyS succeeds or throws. The signature is emptied and
            // PostProcessing runs before the lock is released, so the next caller starts from a
            // clean signature.
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            // Object-typed values are added with the connection and a null third argument, unlike
            // the scalar setters below. The false flag means the value is not read back after the
            // call.
            args.Add(value, Connection, null, false);
            SetPropertyS("AuftragPos", args);
          }
          finally
          {
            args.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String-array property. Each access asks the server for the current array, and the setter
    /// sends a whole CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            // The return type is given as an array of data-type values with tString elements. That
            // is the shape the CacheArrayOfStrings cast two lines below expects.
            args.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", args);
            return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
          }
          finally
          {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            // The array object is added the same way as the relationship value in AuftragPos: with
            // the connection, a null third argument, and not read back.
            args.Add(value, Connection, null, false);
            SetPropertyS("Bezeichnung", args);
          }
          finally
          {
            args.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Integer property exposed as long?. The server value comes back as tInt through
    /// CacheIntReturnValue.
    /// </summary>
    public virtual Nullable<long> Gewicht
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            // The tInt return type pairs with the CacheIntReturnValue cast below. The Value it
            // yields is assigned straight to the long? result.
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Gewicht", args);
            return ((CacheIntReturnValue)args.ReturnValue).Value;
          }
          finally
          {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            // Scalars are added with only the value and a read-back flag; no connection is passed.
            // A null long? is handed to args.Add as it is.
            args.Add(value, false);
            SetPropertyS("Gewicht", args);
          }
          finally
          {
            args.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property. The getter declares tString and casts to CacheStringReturnValue, and the
    /// setter adds the string as a plain scalar.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
          }
          finally
          {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            args.Add(value, false);
            SetPropertyS("Mandant", args);
          }
          finally
          {
            args.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Integer property with the same shape as Gewicht: tInt on read, scalar Add on write.
    /// </summary>
    public virtual Nullable<long> Nummer
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", args);
            return ((CacheIntReturnValue)args.ReturnValue).Value;
          }
          finally
          {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try
          {
            args.Add(value, false);
            SetPropertyS("Nummer", args);
          }
          finally
          {
            args.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion
    #region system methods

    /// <summary>
    /// This class method composes an OID from a list of supplied member property values
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Class method, so it needs no bound instance and calls no AssertIsConnected. The server is
      // told to expect no return value, and nothing is read back, so the caller gets no result
      // from this call.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tVoid);
          args.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delete the entire contents of class extent
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      // The two ref strings are sent with the flag true and read back after the call. Their
      // positions follow the Add order: concurrency is 0, deletecount is 1 and instancecount is 2.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(concurrency, false);
          args.Add(deletecount, true);
          args.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
          // Arguments[1] is deletecount because it was the second Add above. If the server call
          // throws, control jumps to finally and both ref values stay as the caller passed them.
          deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delete the entire contents of class extent
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      // Same call as the previous overload plus pInitializeExtent. It is added last, at index 3,
      // so the read-back indexes 1 and 2 do not move.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(concurrency, false);
          args.Add(deletecount, true);
          args.Add(instancecount, true);
          args.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
          deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Check if this object is of the given type
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      // The server's answer comes back as tInt, so the caller gets a long? rather than a bool and
      // must treat nonzero as a match.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Rebuild index values for instances of this class
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
      // lockExtent positionally, so passing an end id also requires a start id.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Rebuild index values for instances of this class
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      // Adds only pStartId as the single positional argument to %SaveIndices.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Rebuild index values for instances of this class
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      // Adds pStartId and pEndId, in that order, as the first two positional arguments.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId, false);
          args.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Rebuild index values for instances of this class
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      // Adds all three positional arguments; lockExtent is a bool? and goes last.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId, false);
          args.Add(pEndId, false);
          args.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to XML Data Object
    /// </summary>
    public virtual byte[] AuftragPosGetObject()
    {
      // Instance call on the bound server object with no arguments. The tBinary return type pairs
      // with the CacheBinaryReturnValue cast, giving the caller a byte array.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AuftragPosGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to XML Data Object
    /// </summary>
    public virtual byte[] AuftragPosGetObject(Nullable<long> force)
    {
      // Same call as the previous overload with force as the only argument. Leaving it out
      // entirely, as that overload does, differs from passing a null long? here.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          args.Add(force, false);
          RunMethodS("AuftragPosGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to reference
    /// </summary>
    public virtual string AuftragPosGetObjectId()
    {
      // Returns the server's string for the AuftragPos reference, read through a tString return
      // value.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AuftragPosGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to reference
    /// </summary>
    public virtual string AuftragPosGetObjectId(Nullable<long> force)
    {
      // Same call as the previous overload with force added as the only positional argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(force, false);
          RunMethodS("AuftragPosGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate index uniqueness for AuftragPos
    /// </summary>
    public static CacheStatus AuftragPosIsValid(CacheConnection conn, string value)
    {
      // Static check that takes the candidate value as a string. The outcome is returned as a
      // CacheStatus instead of a bool, so callers must inspect the status.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragPosIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its display representation to its logical (storage) representation.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Sends the display string and returns the server's logical string.
      // BezeichnungLogicalToDisplay below performs the reverse conversion.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to XML Data Object
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      // Same pattern as AuftragPosGetObject, for Bezeichnung: no arguments, tBinary return, byte
      // array result.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BezeichnungGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to XML Data Object
    /// </summary>
    public virtual byte[] BezeichnungGetObject(Nullable<long> force)
    {
      // Same call as the previous overload with force added.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          args.Add(force, false);
          RunMethodS("BezeichnungGetObject", args);
          return ((CacheBinaryReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to reference
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      // Returns the server's string reference for Bezeichnung.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert object to reference
    /// </summary>
    public virtual string BezeichnungGetObjectId(Nullable<long> force)
    {
      // Same call as the previous overload with force added.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(force, false);
          RunMethodS("BezeichnungGetObjectId", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate property type for Bezeichnung
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
      // The validation result comes back as a CacheStatus value, not as a thrown exception from
      // this method.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its logical (storage) representation to its display representation.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Reverse of BezeichnungDisplayToLogical: takes the logical string and returns the display
      // string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// GetBezeichnung als Methode realisiert, um parametriesierte Returnfunktion aufzurufen
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      // Instance read of one Bezeichnung entry. MandOid goes first and Lang second; SetBezeichnung
      // uses the same two leading positions, so swapping them addresses a different entry on the
      // server.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tString);
          args.Add(MandOid, false);
          args.Add(Lang, false);
          RunMethodS("GetBezeichnung", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// GetBezeichnungClass als ClassMethode, um oid als Parameter zu übergeben.
    /// 
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      // Static variant of GetBezeichnung. The object id travels as the first argument, so no proxy
      // has to be opened first. MandOid and Lang follow in the same order as in the instance
      // method.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(myID, false);
          args.Add(MandOid, false);
          args.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um die EMail des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      // This method and the seven GetMand* methods after it share one shape. Each sends MandantOid
      // as its only argument and returns the server's tString result; only the server method name
      // differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um den Kurznamen des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um den Namen des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um den Ort des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um die PLZ des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um die Strasse des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um die Telefonnummer des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail; only the server method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Lesemethode, um die Telefonnummer des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      // Same shape as GetMandEMail, calling the separate server method GetMandTelefon2.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Methode, um einen Mandanten per ClassMethode zu öffnen
    /// 
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      // The return type is declared with typeof(DBCore.Mandant), so the object return value comes
      // back as a proxy of that class and the cast below matches it.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(DBCore.Mandant));
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", args);
          return (DBCore.Mandant)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Methode, um die Mandantennummer des Mandantens $lb(x) zu lesen
    /// 
    /// </summary>
    public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
      // Same single MandantOid argument as the other GetMand* methods. The result is read as tInt
      // into a long?, not as a string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its display representation to its logical (storage) representation.
    /// </summary>
    public static Nullable<long> GewichtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Sends the display form as a string and returns the logical form as long? via tInt.
      // GewichtLogicalToDisplay below performs the reverse.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtDisplayToLogical", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate property type for Gewicht
    /// </summary>
    public static CacheStatus GewichtIsValid(CacheConnection conn, string _argument1)
    {
      // Takes the value as a string and reports the outcome as a CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its logical (storage) representation to its display representation.
    /// </summary>
    public static string GewichtLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Reverse of GewichtDisplayToLogical: takes a long? and returns the display string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delete an instance from the extent using its master index
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      // Deletes by the single key K1 and reports the result as a CacheStatus. The overload below
      // adds concurrency as the second positional argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delete an instance from the extent using its master index
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      // Same call as the previous overload with concurrency added after K1.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(K1, false);
          args.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Does an instance exist in the extent using its master index
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      // Returns the server's tBool result as a bool? for the key K1.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Does an instance exist in the extent using its master index
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      // id is sent with the flag true and read back from Arguments[1], because K1 occupies index
      // 0. If the call throws, id keeps the caller's value.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, false);
          args.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
          id = ((CacheStringArgument)args.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Open an instance of this class by id using the master index and return an object of type DBFakturierung.SD.LSVAKat
    /// </summary>
    public static LSVAKat IDKEYOpen(CacheConnection conn, string K1)
    {
      // Because the return type is declared with typeof(LSVAKat), the returned object is a proxy
      // of this same class. The next lines cast it to LSVAKat.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(LSVAKat));
          args.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
          return (LSVAKat)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Open an instance of this class by id using the master index and return an object of type DBFakturierung.SD.LSVAKat
    /// </summary>
    public static LSVAKat IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      // Same call as the previous overload with concurrency added after K1.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(LSVAKat));
          args.Add(K1, false);
          args.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
          return (LSVAKat)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Open an instance of this class by id using the master index and return an object of type DBFakturierung.SD.LSVAKat
    /// </summary>
    public static LSVAKat IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      // sc is both sent and read back. It sits at index 2 after K1 and concurrency, which is why
      // Arguments[2] is read. The assignment runs only if RunClassMethodS returns normally.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(LSVAKat));
          args.Add(K1, false);
          args.Add(concurrency, false);
          args.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
          sc = ((CacheStatusArgument)args.Arguments[2]).Value;
          return (LSVAKat)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its display representation to its logical (storage) representation.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Sends a display string and returns the logical string for Mandant. MandantLogicalToDisplay
      // below performs the reverse.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate index uniqueness for Mandant
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
    {
      // Returns the server's tBool result for the key K1. The overload below also hands back the
      // matching id through a ref argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate index uniqueness for Mandant
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      // id is read back from Arguments[1], the position after K1. On an exception it keeps the
      // caller's value.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, false);
          args.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
          id = ((CacheStringArgument)args.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate property type for Mandant
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      // Outcome is returned as a CacheStatus for the string value passed in.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its logical (storage) representation to its display representation.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // Reverse of MandantDisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its display representation to its logical (storage) representation.
    /// </summary>
    public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Display string in, long? out via tInt. NummerLogicalToDisplay below performs the reverse.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", args);
          return ((CacheIntReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Method to validate property type for Nummer
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      // Takes the value as a string and returns a CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a value from its logical (storage) representation to its display representation.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      // Takes a long? and returns the display string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", args);
          return ((CacheStringReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delete an object for this class by id using the NummerMandant index
    /// </summary>
    public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
      // The index key has two parts, sent as K1 at position 0 and K2 at position 1. Both are long?
      // values, and their order must match the server index.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(K1, false);
          args.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delete an object for this class by id using the NummerMandant index
    /// </summary>
    public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
    {
      // Same call as the previous overload with concurrency added at position 2, after both key
      // parts.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(K1, false);
          args.Add(K2, false);
          args.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", args);
          return ((CacheStatusReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Does an object for this class exist by id using the NummerMandant index
    /// </summary>
    public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
      // Returns whether the two-part key K1, K2 exists as a bool? read from a tBool return value.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, false);
          args.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", args);
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Does an object for this class exist by id using the NummerMandant index
    /// </summary>
    public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
    {
      // id follows K1 and K2, so it is read back from Arguments[2], not [1] as in the single-key
      // IDKEYExists.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(K1, false);
          args.Add(K2, false);
          args.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", args);
          id = ((CacheStringArgument)args.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens an instance of this class by id using the NummerMandant index and returns a fully swizzled object
    /// </summary>
    public static LSVAKat NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
      // Returns an LSVAKat proxy found by the two-part key. The cast works because the return type
      // was declared with typeof(LSVAKat).
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(LSVAKat));
          args.Add(K1, false);
          args.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", args);
          return (LSVAKat)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens an instance of this class by id using the NummerMandant index and returns a fully swizzled object
    /// </summary>
    public static LSVAKat NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
    {
      // Same call as the previous overload with concurrency added at position 2.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(LSVAKat));
          args.Add(K1, false);
          args.Add(K2, false);
          args.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", args);
          return (LSVAKat)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens an instance of this class by id using the NummerMandant index and returns a fully swizzled object
    /// </summary>
    public static LSVAKat NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      // sc is the fourth argument, after K1, K2 and concurrency, so its updated value is read from
      // Arguments[3]. The assignment runs only if the server call returns normally.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, typeof(LSVAKat));
          args.Add(K1, false);
          args.Add(K2, false);
          args.Add(concurrency, false);
          args.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", args);
          sc = ((CacheStatusArgument)args.Arguments[3]).Value;
          return (LSVAKat)((CacheObjReturnValue)args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Setmethode, um einen Wert in eine Subscripted Property zu schreiben
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      // Instance write of one Bezeichnung entry. The arguments are MandOid, Lang, Value in that
      // order, and the server is told to expect no return value.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(Connection, ClientTypeId.tVoid);
          args.Add(MandOid, false);
          args.Add(Lang, false);
          args.Add(Value, false);
          RunMethodS("SetBezeichnung", args);
        }
        finally
        {
          args.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region queries

    /// <summary>
    /// Builds a command for the Extent query but does not execute it and sends nothing to the
    /// server. That is why, unlike the members above, it takes no lock. The caller executes and
    /// disposes the command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The explicit cast to CacheADOConnection throws InvalidCastException if conn is not of that
      // runtime type. The call text names the query by its own string and does not read
      // ServerClassName.
      CacheCommand query = new CacheCommand("{ call DBFakturierung_SD.LSVAKat_Extent}", (CacheADOConnection)conn);
      return query;
    }
    #endregion
    #region open

    /// <summary>
    /// Opens the server object whose id is given as bytes. Monitor.Enter and Exit take the same
    /// monitor a lock on conn would, so these calls are serialized with the locked members.
    /// PostProcessing runs before Exit.
    /// </summary>
    public static LSVAKat Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj is told to build an LSVAKat, so the cast matches. The status of the open is
        // returned through the out parameter.
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LSVAKat), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the previous Open, without a concurrency argument.
    /// </summary>
    public static LSVAKat Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, typeof(LSVAKat), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the previous Open, but without the out status. The caller gets only the proxy.
    /// </summary>
    public static LSVAKat Open(CacheConnection conn, byte[] id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, typeof(LSVAKat));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency. It is passed unchanged to OpenProxyObj.
    /// </summary>
    public static LSVAKat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LSVAKat), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This overload and the three OpenId overloads after it mirror the byte-id Open overloads one
    /// for one. They take the id as a string instead of a byte array.
    /// </summary>
    public static LSVAKat OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LSVAKat), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id variant without concurrency.
    /// </summary>
    public static LSVAKat OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, typeof(LSVAKat), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id variant without concurrency or out status.
    /// </summary>
    public static LSVAKat OpenId(CacheConnection conn, string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, typeof(LSVAKat));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id variant with concurrency and timeout.
    /// </summary>
    public static LSVAKat OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (LSVAKat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LSVAKat), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion

    /// <summary>
    /// This method, DeleteId and KillExtent delegate to base helpers with ServerClassName and take
    /// no lock here. Any locking is up to those helpers.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #region RuntimeMetaInfo related Methods
    /// <summary>
    /// Appends the server class name to the caller's list. List.Add does not check for duplicates,
    /// so calling this twice on the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that only holds an instance reach the static registration above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // validate class
      GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      // Fetches the server's class definition for ServerClassName and passes it all of the
      // checksum data built in the static constructor. The full property list comes from
      // GetAllPropertiesInfoColn, which builds it on first use.
      if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call, copies the five PropertyInfoColn entries into a new list and keeps it.
    /// Later calls return that same list instance, so anything a caller adds to or removes from the
    /// returned list remains for every later caller, including Validate.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion
    #region Implementation of CachePersistent interface methods
    /// <summary>
    /// Returns ServerClassName, the same name used for registration and for every server call in
    /// this type.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance; the result does not depend on any state.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}

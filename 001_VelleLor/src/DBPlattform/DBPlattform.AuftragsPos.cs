/*
 * A client-side proxy for the server class "DBPlattform.AuftragsPos", reached through an
 * InterSystems Caché connection. Property accessors and methods named after server methods all
 * follow one sequence: lock the connection, point it at this assembly, fetch a
 * CacheMethodSignature, declare the return type, add arguments in order, run the server call, read
 * results back, and clear the signature in a finally block. The static constructor registers the
 * class with CacheConnection and builds the property and checksum tables. ValidateRuntimeMetaInfo
 * later hands these tables to the server-side class definition. Instances come from the Open and
 * OpenId overloads or IDKEYOpen, and each property access is a separate round trip.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBPlattform
{
/// <summary>
/// A CachePersistent subclass that holds no field for any property value. Every getter and setter
/// below asks the server through the connection, so reading the same property twice makes two
/// server calls.
/// </summary>
public class AuftragsPos : CachePersistent
{
  #region Constants

  /// <summary>
  /// This name is the key for four things: the registration in the static constructor, every
  /// RunClassMethodS call, every OpenProxyObj call, and the runtime meta-info list. The Extent call
  /// text repeats the same name in its own spelling.
  /// </summary>
  public const string ServerClassName = "DBPlattform.AuftragsPos";
  /// <summary>
  /// Handed to GenRuntimeClassDef.Validate together with the three tables below, so it travels with
  /// them as one set of class metadata.
  /// </summary>
  public const long   ClassCheckSum = 20841;

  #endregion

  #region Static Fields

  /// <summary>
  /// Keyed by the server method name exactly as passed to RunMethodS or RunClassMethodS, including
  /// the percent prefix of the Sys methods, with one entry per name however many C# overloads share
  /// it.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Holds a single entry for the Extent query, matching the one query method in this class.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// One entry per server property, filled only in the static constructor and never changed
  /// afterwards.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs; it then caches a copy of
  /// PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  #endregion

  #region Static Constructor

  /// <summary>
  /// The runtime runs this once, before the first use of the type. So the registration and the
  /// tables exist before any proxy method can run.
  /// </summary>
  static AuftragsPos()
  {
    // The capacities match what follows exactly: 14 property entries, 68 method entries and 1
    // query entry, so none of the lists grows while being filled.
    PropertyInfoColn = new List<PropertyInfo>(14);
    CheckSumMethodDict = new Dictionary<string, int>(68);
    CheckSumQueryDict  = new Dictionary<string, int>(1);
    // Maps ServerClassName to this CLR type on CacheConnection before any metadata entries are
    // added.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.AuftragsPos));
    // The second argument equals the return-type code that the matching getter passes to
    // SetReturnType. That is 1 for AnzahlGebinde and PositionsNr, 14 for the decimal properties, 4
    // for KundenSpezArtNr and 9 for OrderManuellEingelesen. The object-reference properties use 0
    // and a typeof in their getters instead. Entries are added in alphabetical order of name.
    PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", 1, 0, (long)0x773c));
    PropertyInfoColn.Add(new PropertyInfo("AnzahlJeGebinde", 14, 0, (long)0xc625));
    PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, (long)0xb61c));
    PropertyInfoColn.Add(new PropertyInfo("Auftrag", 0, 0, (long)0x4807));
    PropertyInfoColn.Add(new PropertyInfo("DefinitiveAuftragsPos", 0, 0, (long)0x696e));
    PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, (long)0x41be));
    PropertyInfoColn.Add(new PropertyInfo("KundenSpezArtNr", 4, 0, (long)0x05ee));
    PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, (long)0xc625));
    PropertyInfoColn.Add(new PropertyInfo("Mengeneinheit", 0, 0, (long)0xab0c));
    PropertyInfoColn.Add(new PropertyInfo("OrderManuellEingelesen", 9, 0, (long)0xdbb1));
    PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, (long)0x773c));
    PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, (long)0xc625));
    // The two Saldo properties are listed here like the others, although the class below gives
    // them only getters.
    PropertyInfoColn.Add(new PropertyInfo("SaldoBestellpositionen", 14, 0, (long)0x3a24));
    PropertyInfoColn.Add(new PropertyInfo("SaldoGeliefert", 14, 0, (long)0x3a24));
    // Dictionary.Add throws ArgumentException on a repeated key, so each server method name must
    // appear exactly once. The four SysSaveIndices overloads share the single "%SaveIndices"
    // entry, and the Sys prefix of the C# methods stands for the leading percent sign here.
    CheckSumMethodDict.Add("%ComposeOid", 0x64b9);
    CheckSumMethodDict.Add("%DeleteExtent", 0xddce);
    CheckSumMethodDict.Add("%IsA", 0xa011);
    CheckSumMethodDict.Add("%SaveIndices", 0x76e4);
    CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 0x503a);
    CheckSumMethodDict.Add("AnzahlGebindeIsValid", 0x1294);
    CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 0x6648);
    CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 0x1294);
    CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 0xc4d1);
    // Each object-reference property contributes the same group of names: GetObject, GetObjectId,
    // IsValid, SetObject and SetObjectId. Artikel, DefinitiveAuftragsPos, Gebinde and
    // Mengeneinheit add IndexExists as well, while Auftrag has no IndexExists entry.
    CheckSumMethodDict.Add("ArtikelGetObject", 0xad6a);
    CheckSumMethodDict.Add("ArtikelGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("ArtikelIndexExists", 0x7d64);
    CheckSumMethodDict.Add("ArtikelIsValid", 0x754e);
    CheckSumMethodDict.Add("ArtikelSetObject", 0x3a98);
    CheckSumMethodDict.Add("ArtikelSetObjectId", 0x6d35);
    CheckSumMethodDict.Add("AuftragGetObject", 0xad6a);
    CheckSumMethodDict.Add("AuftragGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("AuftragIsValid", 0x754e);
    CheckSumMethodDict.Add("AuftragSetObject", 0x3a98);
    CheckSumMethodDict.Add("AuftragSetObjectId", 0x6d35);
    CheckSumMethodDict.Add("DefinitiveAuftragsPosGetObject", 0xad6a);
    CheckSumMethodDict.Add("DefinitiveAuftragsPosGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("DefinitiveAuftragsPosIndexExists", 0x5f27);
    CheckSumMethodDict.Add("DefinitiveAuftragsPosIsValid", 0x754e);
    CheckSumMethodDict.Add("DefinitiveAuftragsPosSetObject", 0x3a98);
    CheckSumMethodDict.Add("DefinitiveAuftragsPosSetObjectId", 0x6d35);
    CheckSumMethodDict.Add("GebindeGetObject", 0xad6a);
    CheckSumMethodDict.Add("GebindeGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("GebindeIndexExists", 0x1a81);
    CheckSumMethodDict.Add("GebindeIsValid", 0x754e);
    CheckSumMethodDict.Add("GebindeSetObject", 0x3a98);
    CheckSumMethodDict.Add("GebindeSetObjectId", 0x6d35);
    // These entries cover the class's own methods rather than generated property helpers. Each
    // name matches a static or instance wrapper further down.
    CheckSumMethodDict.Add("GenerateTeilbestellungen", 0x2f05);
    CheckSumMethodDict.Add("GetAktPosNummer", 0xa011);
    CheckSumMethodDict.Add("GetPosIdByKopfArtikel", 0x6c8a);
    CheckSumMethodDict.Add("GetSaldoBestPos", 0x1cf5);
    CheckSumMethodDict.Add("GetSaldoGeliefert", 0x1cf5);
    // The three IDKEY names cover the two IDKEYDelete overloads, the two IDKEYExists overloads and
    // the three IDKEYOpen overloads.
    CheckSumMethodDict.Add("IDKEYDelete", 0x5d8d);
    CheckSumMethodDict.Add("IDKEYExists", 0x84cd);
    CheckSumMethodDict.Add("IDKEYOpen", 0x05cd);
    CheckSumMethodDict.Add("KundenSpezArtNrDisplayToLogical", 0xe902);
    CheckSumMethodDict.Add("KundenSpezArtNrIsValid", 0x1294);
    CheckSumMethodDict.Add("KundenSpezArtNrLogicalToDisplay", 0xe902);
    CheckSumMethodDict.Add("MengeDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("MengeIsValid", 0x1294);
    CheckSumMethodDict.Add("MengeLogicalToDisplay", 0xc4d1);
    CheckSumMethodDict.Add("MengeneinheitGetObject", 0xad6a);
    CheckSumMethodDict.Add("MengeneinheitGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("MengeneinheitIndexExists", 0x107a);
    CheckSumMethodDict.Add("MengeneinheitIsValid", 0x754e);
    CheckSumMethodDict.Add("MengeneinheitSetObject", 0x3a98);
    CheckSumMethodDict.Add("MengeneinheitSetObjectId", 0x6d35);
    CheckSumMethodDict.Add("OrderManuellEingelesenDisplayToLogical", 0x6e8a);
    CheckSumMethodDict.Add("OrderManuellEingelesenIsValid", 0x2bb3);
    CheckSumMethodDict.Add("OrderManuellEingelesenLogicalToDisplay", 0x4fb5);
    CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 0x503a);
    CheckSumMethodDict.Add("PositionsNrIsValid", 0x1294);
    CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 0x6648);
    CheckSumMethodDict.Add("PreisDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("PreisIsValid", 0x1294);
    CheckSumMethodDict.Add("PreisLogicalToDisplay", 0xc4d1);
    CheckSumMethodDict.Add("SaldoBestellpositionenDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("SaldoBestellpositionenIsValid", 0x1294);
    CheckSumMethodDict.Add("SaldoBestellpositionenLogicalToDisplay", 0xc4d1);
    CheckSumMethodDict.Add("SaldoGeliefertDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("SaldoGeliefertIsValid", 0x1294);
    CheckSumMethodDict.Add("SaldoGeliefertLogicalToDisplay", 0xc4d1);
    // Matches the Extent method, whose call text names the same query on the server class.
    CheckSumQueryDict.Add("Extent", 0x40fa);
  }

  #endregion

  #region Constructors

  /// <summary>
  /// Performs no Init, unlike the two constructors below, so this instance is not tied to any
  /// connection here.
  /// </summary>
  public AuftragsPos()
  {
  }

  /// <summary>
  /// Init receives the connection, the server class name and the params array unchanged. An empty
  /// args array is still passed, whereas the overload below passes no array at all.
  /// </summary>
  public AuftragsPos(CacheConnection conn, params Object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  public AuftragsPos(CacheConnection conn)
  {
    // Init is called without the args parameter, so the no-argument call shape is used instead of
    // an empty array.
    Init(conn, ServerClassName);
  }

  #endregion

  #region Server Properties

  /// <summary>
  /// Each get and set is a server round trip under the connection lock, and the value is a nullable
  /// long on both sides.
  /// </summary>
  public virtual Nullable < long  > AnzahlGebinde
  {
    get
    {
      // Locking the connection serialises this call with every other proxy call that locks the
      // same connection object, including the static methods that lock conn. The signature and the
      // GeneratedAssembly setting are therefore not shared between threads mid-call.
      lock (Connection)
      {
        // Runs before the signature is fetched, so the connection check happens before any
        // argument is built.
        AssertIsConnected();
        // GeneratedAssembly belongs to the shared connection, so each call sets it inside the lock
        // rather than relying on a value set earlier.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Pairs return-type code 1 with the CacheIntReturnValue read below, the same pairing
          // used by PositionsNr and every long-returning method here.
          arguments.SetReturnType(Connection, 1);
          // GetPropertyS is the inherited instance call that uses this object's server identity.
          // The static methods go through CacheObject.RunClassMethodS with ServerClassName
          // instead.
          GetPropertyS("AnzahlGebinde", arguments);
          return ((CacheIntReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          // The finally block clears the signature and calls PostProcessing on every path,
          // including when GetPropertyS throws, and it does so before the lock is released.
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The value goes in as the only argument, and false marks it as passed by value, so
          // nothing is read back after SetPropertyS.
          arguments.Add(value, false);
          SetPropertyS("AnzahlGebinde", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A nullable decimal property whose getter reads a CacheDecimalReturnValue. Its static
  /// DisplayToLogical and LogicalToDisplay helpers further down work with Double instead.
  /// </summary>
  public virtual Nullable < Decimal  > AnzahlJeGebinde
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Code 14 pairs with the CacheDecimalReturnValue cast two lines down, as in Menge, Preis
          // and both Saldo getters.
          arguments.SetReturnType(Connection, 14);
          GetPropertyS("AnzahlJeGebinde", arguments);
          return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.Add(value, false);
          SetPropertyS("AnzahlJeGebinde", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// An object-reference property: the getter builds a VelleLor.Artikel proxy, and the setter sends
  /// the proxy back as an ICacheObject.
  /// </summary>
  public virtual VelleLor.Artikel Artikel
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Passing the CLR type rather than a numeric code tells SetReturnType which proxy class
          // the returned object is expected as. The cast below relies on that.
          arguments.SetReturnType(Connection, typeof(VelleLor.Artikel));
          GetPropertyS("Artikel", arguments);
          return (VelleLor.Artikel) ((CacheObjReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The value is cast to ICacheObject, and a null reference casts to null without error.
          // Unlike the IndexExists methods, which pass typeof(VelleLor.Artikel), this call passes
          // null as the type argument.
          arguments.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Artikel", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Links this position to an AuftragsKopf. It works like Artikel, with its own GetObject,
  /// GetObjectId and SetObject helpers further down.
  /// </summary>
  public virtual AuftragsKopf Auftrag
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The expected proxy type is AuftragsKopf, in the same namespace as this class, unlike
          // the VelleLor types of the other reference properties.
          arguments.SetReturnType(Connection, typeof(AuftragsKopf));
          GetPropertyS("Auftrag", arguments);
          return (AuftragsKopf) ((CacheObjReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Assigning through this setter only changes the server-side property; the Auftrag
          // helpers below offer the same change by id or by serialised reference.
          arguments.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Auftrag", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Link to a line of type VelleLor.Auftragspos, which is a separate class from this one.
  /// </summary>
  public virtual VelleLor.Auftragspos DefinitiveAuftragsPos
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The getter asks for VelleLor.Auftragspos, a lower-case "pos" type from the VelleLor
          // namespace, and casts the returned object to it.
          arguments.SetReturnType(Connection, typeof(VelleLor.Auftragspos));
          GetPropertyS("DefinitiveAuftragsPos", arguments);
          return (VelleLor.Auftragspos) ((CacheObjReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Same object-argument form as the other reference setters: ICacheObject cast, the
          // connection, a null type and by-value.
          arguments.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("DefinitiveAuftragsPos", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// An object-reference property of type VelleLor.SD.Gebinde, with the same get and set sequence
  /// as Artikel.
  /// </summary>
  public virtual VelleLor.SD.Gebinde Gebinde
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The proxy type given here must agree with the cast on the next-but-one line, since
          // both name VelleLor.SD.Gebinde.
          arguments.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
          GetPropertyS("Gebinde", arguments);
          return (VelleLor.SD.Gebinde) ((CacheObjReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Gebinde", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A string property whose getter uses return-type code 4 and reads a CacheStringReturnValue, the
  /// same pairing as every string-returning method here.
  /// </summary>
  public virtual String KundenSpezArtNr
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.SetReturnType(Connection, 4);
          GetPropertyS("KundenSpezArtNr", arguments);
          return ((CacheStringReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The string is sent by value; a null string goes through the same Add overload as any
          // other value.
          arguments.Add(value, false);
          SetPropertyS("KundenSpezArtNr", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A nullable decimal with the same code-14 getter as AnzahlJeGebinde and Preis.
  /// </summary>
  public virtual Nullable < Decimal  > Menge
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The code 14 and the CacheDecimalReturnValue cast must change together if the return
          // type is ever changed.
          arguments.SetReturnType(Connection, 14);
          GetPropertyS("Menge", arguments);
          return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.Add(value, false);
          SetPropertyS("Menge", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// An object-reference property of type VelleLor.SD.Mengencode, although the property itself is
  /// named Mengeneinheit.
  /// </summary>
  public virtual VelleLor.SD.Mengencode Mengeneinheit
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Requests a Mengencode proxy; the server property name on the next line stays
          // "Mengeneinheit".
          arguments.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
          GetPropertyS("Mengeneinheit", arguments);
          return (VelleLor.SD.Mengencode) ((CacheObjReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Mengeneinheit", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A nullable boolean property that pairs return-type code 9 with CacheBooleanReturnValue, like
  /// the IndexExists and IDKEYExists methods.
  /// </summary>
  public virtual Nullable < Boolean  > OrderManuellEingelesen
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.SetReturnType(Connection, 9);
          GetPropertyS("OrderManuellEingelesen", arguments);
          return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The Nullable<Boolean> is passed as is, with false for by-value.
          arguments.Add(value, false);
          SetPropertyS("OrderManuellEingelesen", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A nullable long position number with the same code-1 getter as AnzahlGebinde. The static
  /// GetAktPosNummer further down returns a long in the same way.
  /// </summary>
  public virtual Nullable < long  > PositionsNr
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Code 1 pairs with the CacheIntReturnValue cast below; the return is widened to
          // nothing, since both are long.
          arguments.SetReturnType(Connection, 1);
          GetPropertyS("PositionsNr", arguments);
          return ((CacheIntReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.Add(value, false);
          SetPropertyS("PositionsNr", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// A nullable decimal whose getter and setter match Menge exactly except for the property name.
  /// </summary>
  public virtual Nullable < Decimal  > Preis
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Same code-14 and CacheDecimalReturnValue pairing as the other decimal getters.
          arguments.SetReturnType(Connection, 14);
          GetPropertyS("Preis", arguments);
          return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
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
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          arguments.Add(value, false);
          SetPropertyS("Preis", arguments);
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Has a getter only, so assigning it from C# does not compile. The value can only come from the
  /// server, and the static GetSaldoBestPos further down takes a position oid string instead of an
  /// open instance.
  /// </summary>
  public virtual Nullable < Decimal  > SaldoBestellpositionen
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // Reads through the same decimal return path as Menge and Preis.
          arguments.SetReturnType(Connection, 14);
          GetPropertyS("SaldoBestellpositionen", arguments);
          return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Also getter-only. Its static counterpart by name is GetSaldoGeliefert, which also takes an oid
  /// string.
  /// </summary>
  public virtual Nullable < Decimal  > SaldoGeliefert
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature arguments = Connection.GetMtdSignature();
        try
        {
          // The decimal read here mirrors SaldoBestellpositionen line for line apart from the
          // property name.
          arguments.SetReturnType(Connection, 14);
          GetPropertyS("SaldoGeliefert", arguments);
          return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
        }
        finally
        {
          arguments.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  #endregion

  #region Static Server Methods

  /// <summary>
  /// Calls the server method "%ComposeOid" with the id as its only argument. No return value is
  /// read and the method returns void.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        // The code -1 is used only here, in the one server call whose result is not read.
        arguments.SetReturnType(conn, -1);
        arguments.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", arguments);
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Argument positions follow the Add order: concurrency is index 0, deletecount index 1 and
  /// instancecount index 2. The ref values are read back from Arguments[1] and Arguments[2] after
  /// the call.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable < long  > concurrency, ref String deletecount, ref String instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(concurrency, false);
        // True marks the argument as by-reference, which is why its updated value can be read from
        // the signature after RunClassMethodS.
        arguments.Add(deletecount, true);
        arguments.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arguments);
        // These reads run before the finally block clears the signature, which is why they sit
        // inside the try.
        deletecount = ((CacheStringArgument)arguments.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)arguments.Arguments[2]).Value;
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// pInitializeExtent is added last, at index 3, so the ref arguments keep indices 1 and 2 and the
  /// read-back lines stay the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable < long  > concurrency, ref String deletecount, ref String instancecount, Nullable < long  > pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(concurrency, false);
        arguments.Add(deletecount, true);
        arguments.Add(instancecount, true);
        arguments.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arguments);
        deletecount = ((CacheStringArgument)arguments.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)arguments.Arguments[2]).Value;
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the class name to compare as the only argument and returns the server's answer as a
  /// nullable long through the integer return path.
  /// </summary>
  public static Nullable < long  > SysIsA(CacheConnection conn, String isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 1);
        arguments.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", arguments);
        return ((CacheIntReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The four SysSaveIndices overloads differ only in how many leading arguments they add. This one
  /// sends none, so the server receives no start or end id.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends only pStartId. Because arguments are positional, an end id cannot be sent without a
  /// start id.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// pStartId goes in at index 0 and pEndId at index 1; swapping them swaps their meaning on the
  /// server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(pStartId, false);
        arguments.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// lockExtent follows the two ids at index 2, so sending it requires both ids, either of which
  /// may be null.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable < Boolean  > lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(pStartId, false);
        arguments.Add(pEndId, false);
        arguments.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a display string for AnzahlGebinde to its logical value, returned as a nullable long
  /// like the property itself.
  /// </summary>
  public static Nullable < long  > AnzahlGebindeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 1);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", arguments);
        return ((CacheIntReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the candidate value as a string and returns the server's CacheStatus rather than
  /// throwing, so callers must inspect the status.
  /// </summary>
  public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the logical long and returns the display string through return-type code 4.
  /// </summary>
  public static String AnzahlGebindeLogicalToDisplay(CacheConnection conn, Nullable < long  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns Double through code 2 and CacheDoubleReturnValue, while the AnzahlJeGebinde property
  /// is Decimal, so callers convert between the two types.
  /// </summary>
  public static Nullable < Double  > AnzahlJeGebindeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 2);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", arguments);
        return ((CacheDoubleReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same IsValid shape as the other helpers: one string argument, code 5, CacheStatus result.
  /// </summary>
  public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a nullable Double, not the Decimal the property returns.
  /// </summary>
  public static String AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, Nullable < Double  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// An instance call that returns the Artikel reference in serialised form as bytes, read through
  /// code 3 and CacheBinaryReturnValue.
  /// </summary>
  public virtual Byte[] ArtikelGetObject()
  {
    lock (Connection)
    {
      // Instance methods check the connection first, while the static methods further down go
      // straight to conn without this check.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        RunMethodS("ArtikelGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Identical to the overload above except that force is sent as the single argument; the shorter
  /// overload sends no argument at all.
  /// </summary>
  public virtual Byte[] ArtikelGetObject(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        arguments.Add(force, false);
        RunMethodS("ArtikelGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns only the referenced Artikel's id as a string, via code 4, instead of the serialised
  /// bytes.
  /// </summary>
  public virtual String ArtikelGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        RunMethodS("ArtikelGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends force the same way as ArtikelGetObject(force), but reads a string id.
  /// </summary>
  public virtual String ArtikelGetObjectId(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        arguments.Add(force, false);
        RunMethodS("ArtikelGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is sent as an object reference typed as VelleLor.Artikel. A null K1 sends no reference.
  /// </summary>
  public static Nullable < Boolean  > ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        // Unlike the property setter, this call passes the expected CLR type
        // typeof(VelleLor.Artikel) along with the connection.
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", arguments);
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds id by reference at index 1, after K1 at index 0, and copies the server's value for it
  /// back into the caller's variable.
  /// </summary>
  public static Nullable < Boolean  > ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.Artikel), false);
        arguments.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", arguments);
        // Read before the finally block clears the signature; reading it after Clear would no
        // longer see the call's arguments.
        id = ((CacheStringArgument)arguments.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string form of the reference, not an Artikel object, and returns the server's
  /// status.
  /// </summary>
  public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the Artikel reference from serialised bytes, the same form ArtikelGetObject returns.
  /// </summary>
  public virtual CacheStatus ArtikelSetObject(Byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newvalue, false);
        RunMethodS("ArtikelSetObject", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the reference by id string, the same form ArtikelGetObjectId returns.
  /// </summary>
  public virtual CacheStatus ArtikelSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newid, false);
        RunMethodS("ArtikelSetObjectId", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the Auftrag reference as bytes. Auftrag has this helper group but no IndexExists
  /// wrapper, unlike Artikel.
  /// </summary>
  public virtual Byte[] AuftragGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        RunMethodS("AuftragGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload sends one argument; the parameterless one above sends none.
  /// </summary>
  public virtual Byte[] AuftragGetObject(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        arguments.Add(force, false);
        RunMethodS("AuftragGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the Auftrag reference's id string through code 4.
  /// </summary>
  public virtual String AuftragGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        RunMethodS("AuftragGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as above, with force as the only argument.
  /// </summary>
  public virtual String AuftragGetObjectId(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        arguments.Add(force, false);
        RunMethodS("AuftragGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A static check of a string value against the Auftrag property, returning a CacheStatus.
  /// </summary>
  public static CacheStatus AuftragIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the Auftrag reference from bytes on this instance's server object.
  /// </summary>
  public virtual CacheStatus AuftragSetObject(Byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newvalue, false);
        RunMethodS("AuftragSetObject", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the Auftrag reference from an id string and returns the server status.
  /// </summary>
  public virtual CacheStatus AuftragSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newid, false);
        RunMethodS("AuftragSetObjectId", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Serialised-bytes read of the DefinitiveAuftragsPos reference, in the same shape as
  /// ArtikelGetObject.
  /// </summary>
  public virtual Byte[] DefinitiveAuftragsPosGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        RunMethodS("DefinitiveAuftragsPosGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force at index 0 before running the instance method.
  /// </summary>
  public virtual Byte[] DefinitiveAuftragsPosGetObject(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        arguments.Add(force, false);
        RunMethodS("DefinitiveAuftragsPosGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String id of the DefinitiveAuftragsPos reference.
  /// </summary>
  public virtual String DefinitiveAuftragsPosGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        RunMethodS("DefinitiveAuftragsPosGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force variant of the id read.
  /// </summary>
  public virtual String DefinitiveAuftragsPosGetObjectId(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        arguments.Add(force, false);
        RunMethodS("DefinitiveAuftragsPosGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Looks up an index by a VelleLor.Auftragspos object and returns a nullable boolean through code
  /// 9.
  /// </summary>
  public static Nullable < Boolean  > DefinitiveAuftragsPosIndexExists(CacheConnection conn, VelleLor.Auftragspos K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.Auftragspos), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveAuftragsPosIndexExists", arguments);
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same lookup, with id added at index 1 by reference and copied back from Arguments[1].
  /// </summary>
  public static Nullable < Boolean  > DefinitiveAuftragsPosIndexExists(CacheConnection conn, VelleLor.Auftragspos K1, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.Auftragspos), false);
        arguments.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveAuftragsPosIndexExists", arguments);
        id = ((CacheStringArgument)arguments.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string value for DefinitiveAuftragsPos and returns the server status.
  /// </summary>
  public static CacheStatus DefinitiveAuftragsPosIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiveAuftragsPosIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Replaces the reference from serialised bytes.
  /// </summary>
  public virtual CacheStatus DefinitiveAuftragsPosSetObject(Byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newvalue, false);
        RunMethodS("DefinitiveAuftragsPosSetObject", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Replaces the reference from an id string.
  /// </summary>
  public virtual CacheStatus DefinitiveAuftragsPosSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newid, false);
        RunMethodS("DefinitiveAuftragsPosSetObjectId", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Serialised-bytes read of the Gebinde reference.
  /// </summary>
  public virtual Byte[] GebindeGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        RunMethodS("GebindeGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Gebinde bytes read with a force argument.
  /// </summary>
  public virtual Byte[] GebindeGetObject(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        arguments.Add(force, false);
        RunMethodS("GebindeGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Gebinde id read as a string.
  /// </summary>
  public virtual String GebindeGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        RunMethodS("GebindeGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Gebinde id read with force.
  /// </summary>
  public virtual String GebindeGetObjectId(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        arguments.Add(force, false);
        RunMethodS("GebindeGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Index lookup by VelleLor.SD.Gebinde object; the typeof here must name the same type as the
  /// parameter.
  /// </summary>
  public static Nullable < Boolean  > GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", arguments);
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the id found through the ref parameter at argument index 1.
  /// </summary>
  public static Nullable < Boolean  > GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
        arguments.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", arguments);
        id = ((CacheStringArgument)arguments.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string value for the Gebinde property.
  /// </summary>
  public static CacheStatus GebindeIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets Gebinde from bytes.
  /// </summary>
  public virtual CacheStatus GebindeSetObject(Byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newvalue, false);
        RunMethodS("GebindeSetObject", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets Gebinde from an id string.
  /// </summary>
  public virtual CacheStatus GebindeSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newid, false);
        RunMethodS("GebindeSetObjectId", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// An instance call with no arguments that returns the server's CacheStatus. Failures show up in
  /// that status rather than as a return of false.
  /// </summary>
  public virtual CacheStatus GenerateTeilbestellungen()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        RunMethodS("GenerateTeilbestellungen", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends Manuell as the only argument; the parameterless overload above omits it entirely rather
  /// than sending null.
  /// </summary>
  public virtual CacheStatus GenerateTeilbestellungen(Nullable < Boolean  > Manuell)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(Manuell, false);
        RunMethodS("GenerateTeilbestellungen", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A static call keyed by an Auftrag oid string rather than an open object. It returns a nullable
  /// long through code 1.
  /// </summary>
  public static Nullable < long  > GetAktPosNummer(CacheConnection conn, String AuftragOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 1);
        arguments.Add(AuftragOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktPosNummer", arguments);
        return ((CacheIntReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes two oid strings in order, the header first and the article second, and returns the found
  /// position id as a string. Swapping the arguments sends each to the other parameter.
  /// </summary>
  public static String GetPosIdByKopfArtikel(CacheConnection conn, String AuftKopfOid, String ArtikelOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(AuftKopfOid, false);
        arguments.Add(ArtikelOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosIdByKopfArtikel", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a position oid string and returns a nullable decimal through code 14, so no open
  /// instance is needed.
  /// </summary>
  public static Nullable < Decimal  > GetSaldoBestPos(CacheConnection conn, String PosOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 14);
        arguments.Add(PosOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoBestPos", arguments);
        return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetSaldoBestPos, calling the server method "GetSaldoGeliefert".
  /// </summary>
  public static Nullable < Decimal  > GetSaldoGeliefert(CacheConnection conn, String PosOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 14);
        arguments.Add(PosOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoGeliefert", arguments);
        return ((CacheDecimalReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Deletes by the two key parts K1 and K2, sent in that order, and returns the status.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency as a third argument at index 2 after the two key parts.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable < long  > concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        arguments.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks existence by the two key parts and returns a nullable boolean.
  /// </summary>
  public static Nullable < Boolean  > IDKEYExists(CacheConnection conn, String K1, String K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", arguments);
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The ref id is the third argument, so it is read back from Arguments[2], not [1] as in the
  /// single-key IndexExists methods.
  /// </summary>
  public static Nullable < Boolean  > IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        arguments.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", arguments);
        id = ((CacheStringArgument)arguments.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens an instance by the two key parts. The result is cast from the CacheObjReturnValue to
  /// AuftragsPos, the type given to SetReturnType.
  /// </summary>
  public static AuftragsPos IDKEYOpen(CacheConnection conn, String K1, String K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, typeof(AuftragsPos));
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arguments);
        return (AuftragsPos) ((CacheObjReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as above with concurrency sent as the third argument.
  /// </summary>
  public static AuftragsPos IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable < long  > concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, typeof(AuftragsPos));
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        arguments.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arguments);
        return (AuftragsPos) ((CacheObjReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The status goes in by reference at index 3 via the overload that also takes the connection,
  /// and is read back as a CacheStatusArgument after the call.
  /// </summary>
  public static AuftragsPos IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable < long  > concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, typeof(AuftragsPos));
        arguments.Add(K1, false);
        arguments.Add(K2, false);
        arguments.Add(concurrency, false);
        arguments.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arguments);
        // Index 3 follows from the Add order: K1 0, K2 1, concurrency 2, sc 3.
        sc = ((CacheStatusArgument)arguments.Arguments[3]).Value;
        return (AuftragsPos) ((CacheObjReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-to-string conversion for KundenSpezArtNr, since both the display and the logical forms
  /// are strings here.
  /// </summary>
  public static String KundenSpezArtNrDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrDisplayToLogical", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string for KundenSpezArtNr and returns the status.
  /// </summary>
  public static CacheStatus KundenSpezArtNrIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display for the string property; input and output are both strings.
  /// </summary>
  public static String KundenSpezArtNrLogicalToDisplay(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns Double through code 2, while the Menge property itself is Decimal.
  /// </summary>
  public static Nullable < Double  > MengeDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 2);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", arguments);
        return ((CacheDoubleReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a Menge value given as a string.
  /// </summary>
  public static CacheStatus MengeIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a nullable Double and returns the display string.
  /// </summary>
  public static String MengeLogicalToDisplay(CacheConnection conn, Nullable < Double  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Serialised-bytes read of the Mengeneinheit reference.
  /// </summary>
  public virtual Byte[] MengeneinheitGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        RunMethodS("MengeneinheitGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mengeneinheit bytes read with a force argument.
  /// </summary>
  public virtual Byte[] MengeneinheitGetObject(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 3);
        arguments.Add(force, false);
        RunMethodS("MengeneinheitGetObject", arguments);
        return ((CacheBinaryReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mengeneinheit id read as a string.
  /// </summary>
  public virtual String MengeneinheitGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        RunMethodS("MengeneinheitGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mengeneinheit id read with force.
  /// </summary>
  public virtual String MengeneinheitGetObjectId(Nullable < long  > force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 4);
        arguments.Add(force, false);
        RunMethodS("MengeneinheitGetObjectId", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Index lookup by a VelleLor.SD.Mengencode object.
  /// </summary>
  public static Nullable < Boolean  > MengeneinheitIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Mengencode), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", arguments);
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The ref id sits at argument index 1 and is copied back after the call.
  /// </summary>
  public static Nullable < Boolean  > MengeneinheitIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Mengencode), false);
        arguments.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", arguments);
        id = ((CacheStringArgument)arguments.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string value for Mengeneinheit.
  /// </summary>
  public static CacheStatus MengeneinheitIsValid(CacheConnection conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets Mengeneinheit from bytes.
  /// </summary>
  public virtual CacheStatus MengeneinheitSetObject(Byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newvalue, false);
        RunMethodS("MengeneinheitSetObject", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets Mengeneinheit from an id string.
  /// </summary>
  public virtual CacheStatus MengeneinheitSetObjectId(String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = Connection.GetMtdSignature();
      try
      {
        arguments.SetReturnType(Connection, 5);
        arguments.Add(newid, false);
        RunMethodS("MengeneinheitSetObjectId", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a display string to a nullable boolean through code 9.
  /// </summary>
  public static Nullable < Boolean  > OrderManuellEingelesenDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 9);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderManuellEingelesenDisplayToLogical", arguments);
        return ((CacheBooleanReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The only IsValid overload in the class that sends no argument; the one below sends the value
  /// string.
  /// </summary>
  public static CacheStatus OrderManuellEingelesenIsValid(CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderManuellEingelesenIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a value string for OrderManuellEingelesen.
  /// </summary>
  public static CacheStatus OrderManuellEingelesenIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderManuellEingelesenIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a nullable boolean to its display string.
  /// </summary>
  public static String OrderManuellEingelesenLogicalToDisplay(CacheConnection conn, Nullable < Boolean  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderManuellEingelesenLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical for PositionsNr, returned as a nullable long like
  /// AnzahlGebindeDisplayToLogical.
  /// </summary>
  public static Nullable < long  > PositionsNrDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 1);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", arguments);
        return ((CacheIntReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a PositionsNr value given as a string.
  /// </summary>
  public static CacheStatus PositionsNrIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical long to display string for PositionsNr.
  /// </summary>
  public static String PositionsNrLogicalToDisplay(CacheConnection conn, Nullable < long  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns Double for Preis, although the property is Decimal.
  /// </summary>
  public static Nullable < Double  > PreisDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 2);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", arguments);
        return ((CacheDoubleReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a Preis value string.
  /// </summary>
  public static CacheStatus PreisIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a nullable Double for Preis and returns a string.
  /// </summary>
  public static String PreisLogicalToDisplay(CacheConnection conn, Nullable < Double  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Double-returning conversion for a property that has only a getter here.
  /// </summary>
  public static Nullable < Double  > SaldoBestellpositionenDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 2);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoBestellpositionenDisplayToLogical", arguments);
        return ((CacheDoubleReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string for SaldoBestellpositionen.
  /// </summary>
  public static CacheStatus SaldoBestellpositionenIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoBestellpositionenIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a Double Saldo value to display text.
  /// </summary>
  public static String SaldoBestellpositionenLogicalToDisplay(CacheConnection conn, Nullable < Double  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoBestellpositionenLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Double-returning conversion for SaldoGeliefert.
  /// </summary>
  public static Nullable < Double  > SaldoGeliefertDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 2);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoGeliefertDisplayToLogical", arguments);
        return ((CacheDoubleReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string for SaldoGeliefert.
  /// </summary>
  public static CacheStatus SaldoGeliefertIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 5);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoGeliefertIsValid", arguments);
        return ((CacheStatusReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a Double SaldoGeliefert value to display text.
  /// </summary>
  public static String SaldoGeliefertLogicalToDisplay(CacheConnection conn, Nullable < Double  > _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature arguments = conn.GetMtdSignature();
      try
      {
        arguments.SetReturnType(conn, 4);
        arguments.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoGeliefertLogicalToDisplay", arguments);
        return ((CacheStringReturnValue)arguments.ReturnValue).Value;
      }
      finally
      {
        arguments.Clear();
        conn.PostProcessing();
      }
    }
  }

  #endregion

  #region Query Methods

  /// <summary>
  /// Only builds the command object for the Extent query; nothing is sent to the server here, so no
  /// lock or PostProcessing is needed. The caller executes the command and disposes of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The call text names the query as the server class name joined to "Extent" with an
    // underscore, so renaming either requires changing this string too.
    CacheCommand inst = new CacheCommand("{ call DBPlattform.AuftragsPos_Extent}", conn);
    return inst;
  }

  #endregion

  #region Class Methods

  /// <summary>
  /// Opens by binary id with an explicit concurrency and reports failure through status. No method
  /// signature is used, so the finally block only runs PostProcessing.
  /// </summary>
  public static AuftragsPos Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsPos), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Binary-id open without a concurrency argument, still returning the status.
  /// </summary>
  public static AuftragsPos Open(CacheConnection conn, Byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsPos), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Binary-id open with no status output, so any failure can only surface from OpenProxyObj
  /// itself.
  /// </summary>
  public static AuftragsPos Open(CacheConnection conn, Byte[] id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsPos));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both are plain ints, not nullable.
  /// </summary>
  public static AuftragsPos Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsPos), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The OpenId overloads mirror the Open overloads but pass the id as a string.
  /// </summary>
  public static AuftragsPos OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsPos), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open with status and no concurrency.
  /// </summary>
  public static AuftragsPos OpenId(CacheConnection conn, String id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsPos), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open without a status output.
  /// </summary>
  public static AuftragsPos OpenId(CacheConnection conn, String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsPos));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open with concurrency, timeout and status.
  /// </summary>
  public static AuftragsPos OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try
      {
        return (AuftragsPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsPos), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to the base class with ServerClassName and takes no lock here, unlike the wrappers
  /// above.
  /// </summary>
  public static Nullable < Boolean  > ExistsId(CacheConnection conn, String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes by string id through the base class and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Passes only the class name to the base helper, so it covers the whole extent rather than one
  /// id.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  #endregion

  #region ClassDescr Methods

  /// <summary>
  /// Appends the server class name with List.Add and no duplicate check, so calling it twice on one
  /// list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// The instance override forwards to the static method so code holding only a base-class
  /// reference can add this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition by name and hands it the checksum and all four
  /// tables.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // The full property list comes from GetAllPropertiesInfoColn, which builds its cache on first
    // use.
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  /// <summary>
  /// Lets a base-class reference trigger this class's static validation.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    AuftragsPos.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// On the first call it copies PropertyInfoColn into a new list and caches it, and later calls
  /// return that same list. PropertyInfoColn is only filled in the static constructor, so both hold
  /// the same 14 entries.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // A copy rather than the same list, so changes to the returned list don't reach
    // PropertyInfoColn.
    AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>)PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used for every server call in this class.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true unconditionally for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }

  #endregion
}
}

/*
 * Exposes the server class GalleVex.Fakt.SD.Rueckerst to .NET as a proxy over a CacheConnection:
 * each property read or write and each method call is forwarded to the server by name, and the
 * typed result is unpacked from a CacheMethodSignature. Instance members act on the server object
 * bound to this proxy's Connection, while static members take an explicit connection and call
 * class methods. Every call follows the same order: lock the connection, set GeneratedAssembly,
 * get a signature, set the return type, add arguments in server parameter order, run, read
 * results, then clear the signature and call PostProcessing in a finally block. Static tables of
 * checksums and property descriptions feed ValidateRuntimeMetaInfo, which checks them against the
 * server's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

#pragma warning disable 1591  // Warning CS1591: Missing XML comment for publicly visible type or member

namespace GalleVex
{
namespace Fakt
{
namespace SD
{
#region ClassMain

/// <summary>
/// Client-side proxy for one persistent server class; it keeps no field values of its own, so every
/// property getter goes back to the server and returns whatever the server holds at that moment.
/// </summary>
public class Rueckerst : CachePersistent
{
#region Declarations

#region Server

/// <summary>
/// Server-side class name that ties this proxy to its server class; it is the key for type
/// registration in the static constructor, the target of every class-method call, the argument to
/// OpenProxyObj and the name looked up during metadata validation, so all of these move together if
/// it changes.
/// </summary>
public const string ServerClassName = "GalleVex.Fakt.SD.Rueckerst";

/// <summary>
/// Class-level checksum handed to GenRuntimeClassDef.Validate as the first argument; it is passed
/// through as is and not computed or read anywhere else here.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Per-method checksums keyed by server method name, passed to Validate; the keys are the same
/// strings the wrappers below send to RunMethodS and RunClassMethodS, and the initial capacity of
/// 69 equals the number of entries, so the dictionary never has to grow.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = 
  new Dictionary<string, int>(69)
  {
    {"%ComposeOid", 25785},
    {"%DeleteExtent", 56782},
    {"%IsA", 40977},
    {"%SaveIndices", 30436},
    {"AdresseGetObject", 44394},
    {"AdresseGetObjectId", 4555},
    {"AdresseIndexExists", 29732},
    {"AdresseIsValid", 30030},
    {"AdresseSetObject", 15000},
    {"AdresseSetObjectId", 27957},
    {"ArtSelektionBisNrDisplayToLogical", 59650},
    {"ArtSelektionBisNrIsValid", 4756},
    {"ArtSelektionBisNrLogicalToDisplay", 59650},
    {"ArtSelektionVonNrDisplayToLogical", 59650},
    {"ArtSelektionVonNrIsValid", 4756},
    {"ArtSelektionVonNrLogicalToDisplay", 59650},
    {"ArtikelSelektionDisplayToLogical", 20538},
    {"ArtikelSelektionIsValid", 4756},
    {"ArtikelSelektionLogicalToDisplay", 26184},
    {"BezeichnungDisplayToLogical", 59650},
    {"BezeichnungGetObject", 44394},
    {"BezeichnungGetObjectId", 4555},
    {"BezeichnungIsValid", 4756},
    {"BezeichnungLogicalToDisplay", 59650},
    {"GetBezeichnung", 44251},
    {"GetBezeichnungClass", 20439},
    {"GetIdByNr", 27623},
    {"GetMandEMail", 6441},
    {"GetMandKurzname", 6441},
    {"GetMandName", 6441},
    {"GetMandOrt", 6441},
    {"GetMandPlz", 6441},
    {"GetMandStrasse", 6441},
    {"GetMandTelefon", 6441},
    {"GetMandTelefon2", 6441},
    {"GetMandant", 58859},
    {"GetMandantnr", 40977},
    {"IDKEYDelete", 46328},
    {"IDKEYExists", 13237},
    {"IDKEYOpen", 38416},
    {"ListenTypDisplayToLogical", 20538},
    {"ListenTypIsValid", 4756},
    {"ListenTypLogicalToDisplay", 26184},
    {"MandantDisplayToLogical", 59650},
    {"MandantIdxExists", 10116},
    {"MandantIsValid", 4756},
    {"MandantLogicalToDisplay", 59650},
    {"MaximalbetragCHFDisplayToLogical", 34006},
    {"MaximalbetragCHFIsValid", 4756},
    {"MaximalbetragCHFLogicalToDisplay", 50385},
    {"MinimalbetragCHFDisplayToLogical", 34006},
    {"MinimalbetragCHFIsValid", 4756},
    {"MinimalbetragCHFLogicalToDisplay", 50385},
    {"NrDisplayToLogical", 20538},
    {"NrIsValid", 4756},
    {"NrLogicalToDisplay", 26184},
    {"ProzentDisplayToLogical", 34006},
    {"ProzentIsValid", 4756},
    {"ProzentLogicalToDisplay", 50385},
    {"SelektionBisNrDisplayToLogical", 20538},
    {"SelektionBisNrIsValid", 4756},
    {"SelektionBisNrLogicalToDisplay", 26184},
    {"SelektionDisplayToLogical", 20538},
    {"SelektionIsValid", 4756},
    {"SelektionLogicalToDisplay", 26184},
    {"SelektionVonNrDisplayToLogical", 20538},
    {"SelektionVonNrIsValid", 4756},
    {"SelektionVonNrLogicalToDisplay", 26184},
    {"SetText", 4889},
  };
/// <summary>
/// Checksum table for server queries, holding only the Extent query that the Extent method below
/// calls; it is passed to Validate next to the method table.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = 
  new Dictionary<string, int>(1)
  {
    {"Extent", 47014},
  };

/// <summary>
/// Description of the 14 properties handed to Validate, one entry per property wrapper below and in
/// the same alphabetical order; the numeric fields are passed through unchanged and are not
/// interpreted in this class.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = 
  new List<PropertyInfo>(14)
  {
    new PropertyInfo("Adresse", 0, 0, 55784L),
    new PropertyInfo("ArtSelektionBisNr", 4, 0, 1518L),
    new PropertyInfo("ArtSelektionVonNr", 4, 0, 1518L),
    new PropertyInfo("ArtikelSelektion", 1, 0, 30524L),
    new PropertyInfo("Bezeichnung", 0, 2, 54996L),
    new PropertyInfo("ListenTyp", 1, 0, 30524L),
    new PropertyInfo("Mandant", 4, 0, 1518L),
    new PropertyInfo("MaximalbetragCHF", 14, 0, 50725L),
    new PropertyInfo("MinimalbetragCHF", 14, 0, 50725L),
    new PropertyInfo("Nr", 1, 0, 30524L),
    new PropertyInfo("Prozent", 14, 0, 50725L),
    new PropertyInfo("Selektion", 1, 0, 30524L),
    new PropertyInfo("SelektionBisNr", 1, 0, 30524L),
    new PropertyInfo("SelektionVonNr", 1, 0, 30524L),
  };

/// <summary>
/// Cache for GetAllPropertiesInfoColn; it stays null until that method first runs and from then on
/// holds a separate list built from PropertyInfoColn.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the first static member is used or the first instance is created, so the
/// mapping from server class name to this type is in place before any call below can return a
/// Rueckerst.
/// </summary>
static Rueckerst()
{
  // Registers this type under ServerClassName so that server results declared as this class, such
  // as those of IDKEYOpen and OpenProxyObj, can be materialized as Rueckerst instances and then
  // cast.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Rueckerst));
}

#endregion // of Server

#region Instance

  /// <summary>
  /// Creates an instance without calling Init, so no connection or server class is attached here;
  /// the property and method wrappers all start with AssertIsConnected, which is their check for a
  /// usable connection.
  /// </summary>
  public Rueckerst()
  {
  }

  /// <summary>
  /// Binds the instance to conn and ServerClassName through the base Init, passing args on
  /// unchanged; the number and meaning of args are decided by the server class, not here.
  /// </summary>
  public Rueckerst(CacheConnection conn, params object[] args) 
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same binding as the constructor above but without extra arguments, so Init receives only the
  /// connection and the server class name.
  /// </summary>
  public Rueckerst(CacheConnection conn) 
  {
    Init(conn, ServerClassName);
  }

#region Properties

  /// <summary>
  /// Object-valued property: the getter asks the server for the referenced object and returns it as
  /// a DBAdressen.Adresse proxy, and the setter sends a proxy object back; both make one server
  /// round trip per access.
  /// </summary>
  public virtual DBAdressen.Adresse Adresse 
  {
    get
    {
      // All property and method wrappers lock the connection object itself, so two threads sharing
      // one connection run their signature setup, server call and cleanup one after the other
      // rather than interleaved.
      lock (Connection) 
      {
        // Checked before anything else touches Connection, so an unbound or disconnected proxy
        // fails here rather than part way through filling the signature.
        AssertIsConnected();
        // Recorded on the connection before every call; the shown code always sets it to the
        // assembly holding this class before a server result can be turned into a .NET proxy.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is the container for the return type, the arguments and, after the call,
        // the returned value; everything between here and the finally block works on it.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // The declared return type decides how the server value is unpacked; because it is a
          // class type, the result arrives as a CacheObjReturnValue whose Value is then cast.
          sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
          this.GetPropertyS("Adresse", sig);

          // The cast to DBAdressen.Adresse throws InvalidCastException if the unpacked object is
          // of another type, so the server property and the DBAdressen.Adresse proxy must stay in
          // step.
          return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          // Runs in finally, so the signature is reset even when GetPropertyS throws; it happens
          // while the lock is still held, so the next caller on this connection starts from an
          // empty signature.
          sig.Clear();
          // Also in finally and after Clear, so post-call handling on the connection runs on every
          // path, including failed server calls.
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // Object values are added with the connection so the proxy can be passed to the server;
          // the third argument is null here, whereas AdresseIndexExists passes
          // typeof(DBAdressen.Adresse) in the same position.
          sig.Add(value, Connection, null, false);
          this.SetPropertyS("Adresse", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// String property read and written on the server object; a null passed to the setter is handed
  /// to sig.Add unchanged, and what the server stores for it is decided there.
  /// </summary>
  public virtual string ArtSelektionBisNr 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // Declaring tString is what makes the return value a CacheStringReturnValue; asking for
          // another type here while keeping the cast below would throw InvalidCastException on
          // every read.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.GetPropertyS("ArtSelektionBisNr", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // The false flag marks the value as an input-only argument; the wrappers that read
          // values back after the call pass true instead and then fetch them from sig.Arguments.
          sig.Add(value, false);
          this.SetPropertyS("ArtSelektionBisNr", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// String property with the same round trip as ArtSelektionBisNr; only the property name sent to
  /// GetPropertyS and SetPropertyS differs.
  /// </summary>
  public virtual string ArtSelektionVonNr 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.GetPropertyS("ArtSelektionVonNr", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("ArtSelektionVonNr", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property exposed as long?; the getter declares tInt and unpacks a CacheIntReturnValue,
  /// and the setter passes the nullable value to sig.Add without converting it.
  /// </summary>
  public virtual long? ArtikelSelektion 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          this.GetPropertyS("ArtikelSelektion", sig);

          // The nullable type means callers must handle a missing value themselves; nothing in
          // this getter turns a null into zero or a default.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("ArtikelSelektion", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Collection property: the getter returns the server's array of strings as a CacheArrayOfStrings
  /// object, and the setter sends such an object back as a whole.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // The three-part return type names both the collection kind and the string element type,
          // so the result is unpacked as a CacheObjReturnValue and cast to CacheArrayOfStrings.
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          this.GetPropertyS("Bezeichnung", sig);

          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // Sent like an object property, with the connection and a null type, because the array
          // is a Caché object and not a simple value.
          sig.Add(value, Connection, null, false);
          this.SetPropertyS("Bezeichnung", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property with the same round trip as ArtikelSelektion, returned and set as long? under
  /// the name ListenTyp.
  /// </summary>
  public virtual long? ListenTyp 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          this.GetPropertyS("ListenTyp", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("ListenTyp", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// String property under the name Mandant; GetIdByNr and the GetMand helpers below also take a
  /// mandant identifier as a string, but this getter only returns the stored string and does not
  /// resolve it.
  /// </summary>
  public virtual string Mandant 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.GetPropertyS("Mandant", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("Mandant", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Numeric property exposed as decimal? and declared to the server as tDecimal; the matching
  /// display helpers below work in double?, so a value moved between them needs an explicit
  /// conversion, which C# requires for decimal and double.
  /// </summary>
  public virtual decimal? MaximalbetragCHF 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          // Declaring tDecimal makes the result a CacheDecimalReturnValue; this has to stay
          // consistent with the decimal? property type or the cast below fails.
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);
          this.GetPropertyS("MaximalbetragCHF", sig);

          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("MaximalbetragCHF", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal property with the same round trip as MaximalbetragCHF under the name MinimalbetragCHF.
  /// </summary>
  public virtual decimal? MinimalbetragCHF 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);
          this.GetPropertyS("MinimalbetragCHF", sig);

          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("MinimalbetragCHF", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property under the name Nr; GetIdByNr takes a long? of the same type together with a
  /// mandant identifier and returns an id string.
  /// </summary>
  public virtual long? Nr 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          this.GetPropertyS("Nr", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("Nr", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Decimal property with the same round trip as MaximalbetragCHF; its display helpers below
  /// likewise take and return double?.
  /// </summary>
  public virtual decimal? Prozent 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);
          this.GetPropertyS("Prozent", sig);

          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("Prozent", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property under the name Selektion, returned and set as long? with the same round trip
  /// as the other integer properties.
  /// </summary>
  public virtual long? Selektion 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          this.GetPropertyS("Selektion", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("Selektion", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property under the name SelektionBisNr; unlike ArtSelektionBisNr, which is a string
  /// property, this one is sent and read as tInt.
  /// </summary>
  public virtual long? SelektionBisNr 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          this.GetPropertyS("SelektionBisNr", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("SelektionBisNr", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property under the name SelektionVonNr, the integer counterpart to the string property
  /// ArtSelektionVonNr.
  /// </summary>
  public virtual long? SelektionVonNr 
  {
    get
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          this.GetPropertyS("SelektionVonNr", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.Add(value, false);
          this.SetPropertyS("SelektionVonNr", sig);
       } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

#endregion

#region Methods

    #region %ComposeOid
    /// <summary>
    /// Calls the server class method %ComposeOid with one id string and discards the result, since
    /// the return type is declared void and nothing is read from the signature afterwards.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          // A tVoid return type means sig.ReturnValue is never read, so this wrapper cannot report
          // anything back to the caller; a server error can only surface as an exception from
          // RunClassMethodS.
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region %DeleteExtent
    /// <summary>
    /// Calls the server class method %DeleteExtent and returns its status; deletecount and
    /// instancecount are passed by reference, and the values the server leaves in them are copied
    /// back to the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
      ref string deletecount, ref string instancecount) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // The true flag marks deletecount as by-reference, which is what lets its updated value
          // be read from sig.Arguments after the call; arguments are numbered by the order of Add,
          // so concurrency is 0, deletecount 1 and instancecount 2.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Reads by position, so the indices 1 and 2 depend on the three Add calls above staying
          // in that order; inserting another argument before them would shift both.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // The status is returned after both ref parameters have been written, so the caller gets
          // the counts even when the status reports a failure; the copies are skipped only if
          // RunClassMethodS throws.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above with a fourth input argument; because pInitializeExtent is added
    /// last, as index 3, the by-reference values are still read from indices 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
      ref string deletecount, ref string instancecount, long? pInitializeExtent) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          // Added after the by-reference arguments to match the server parameter order; moving it
          // earlier would make the reads of Arguments[1] and Arguments[2] pick up the wrong
          // values.
          sig.Add(pInitializeExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region %IsA
    /// <summary>
    /// Sends a class name to the server class method %IsA and returns its integer answer as long?;
    /// the wrapper only unpacks the value and does not turn it into a bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region %SaveIndices
    /// <summary>
    /// Calls %SaveIndices with no arguments; the overloads below send one, two or three arguments,
    /// and any parameter they omit is simply not added to the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId to %SaveIndices, so the server call receives one argument and no end id.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId then pEndId in that order, matching the server parameter order; swapping the
    /// two Add calls would swap their meaning on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends all three arguments; lockExtent is a bool? and is passed as is, so a null reaches
    /// sig.Add unchanged.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region AdresseGetObject
    /// <summary>
    /// Instance call of the server method AdresseGetObject with no arguments, returning its result
    /// as a byte array through a tBinary return type.
    /// </summary>
    public virtual byte[] AdresseGetObject() 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);

          this.RunMethodS("AdresseGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with the extra force argument sent first; a null force is passed to sig.Add
    /// unchanged rather than being dropped as the shorter overload does.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);

          this.RunMethodS("AdresseGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call of AdresseGetObjectId returning a string; unlike the Adresse getter, it does
    /// not produce a DBAdressen.Adresse proxy, only the value the server returns.
    /// </summary>
    public virtual string AdresseGetObjectId() 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);

          this.RunMethodS("AdresseGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above with the force argument added, under the same nullable handling
    /// as AdresseGetObject(long?).
    /// </summary>
    public virtual string AdresseGetObjectId(long? force) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);

          this.RunMethodS("AdresseGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region AdresseIndexExists
    /// <summary>
    /// Class-method lookup that asks the server whether the AdresseIndex holds an entry for K1 and
    /// returns the answer as bool?.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // Unlike the property setter, the object is added with its declared type
          // typeof(DBAdressen.Adresse), so the server receives an argument described as that
          // class.
          sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lookup, but id is sent by reference as index 1 so the server can hand back a value in
    /// it; that value is copied into the caller's variable after the call.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, 
      ref string id) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
          // Index 1 because K1 was added first as index 0; the copy happens before the return
          // value is read, so id is updated whether the result is true or false.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region AdresseIsValid
    /// <summary>
    /// Sends a string to the server class method AdresseIsValid and returns the status for the
    /// caller to inspect; nothing in this wrapper turns a failing status into an exception.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region AdresseSetObject
    /// <summary>
    /// Instance call of AdresseSetObject with a byte array, the counterpart of AdresseGetObject,
    /// returning the server status unchanged.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);

          this.RunMethodS("AdresseSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region AdresseSetObjectId
    /// <summary>
    /// Instance call of AdresseSetObjectId with an id string, the counterpart of
    /// AdresseGetObjectId, returning the server status unchanged.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);

          this.RunMethodS("AdresseSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region ArtSelektionBisNrDisplayToLogical
    /// <summary>
    /// Class method ArtSelektionBisNrDisplayToLogical: sends one string and returns the server's
    /// string result; any conversion happens on the server, not in this wrapper.
    /// </summary>
    public static string ArtSelektionBisNrDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSelektionBisNrDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtSelektionBisNrIsValid
    /// <summary>
    /// Class method ArtSelektionBisNrIsValid: sends one string and returns the server status for
    /// the caller to check.
    /// </summary>
    public static CacheStatus ArtSelektionBisNrIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSelektionBisNrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtSelektionBisNrLogicalToDisplay
    /// <summary>
    /// Class method ArtSelektionBisNrLogicalToDisplay: sends one string and returns a string, the
    /// reverse direction of ArtSelektionBisNrDisplayToLogical.
    /// </summary>
    public static string ArtSelektionBisNrLogicalToDisplay(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSelektionBisNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtSelektionVonNrDisplayToLogical
    /// <summary>
    /// String-to-string class call for ArtSelektionVonNr, with the same argument and return
    /// handling as ArtSelektionBisNrDisplayToLogical.
    /// </summary>
    public static string ArtSelektionVonNrDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSelektionVonNrDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtSelektionVonNrIsValid
    /// <summary>
    /// Status-returning class call for ArtSelektionVonNr, with one string argument, like the other
    /// IsValid wrappers.
    /// </summary>
    public static CacheStatus ArtSelektionVonNrIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSelektionVonNrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtSelektionVonNrLogicalToDisplay
    /// <summary>
    /// String-to-string class call for ArtSelektionVonNr in the direction opposite to
    /// ArtSelektionVonNrDisplayToLogical.
    /// </summary>
    public static string ArtSelektionVonNrLogicalToDisplay(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSelektionVonNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtikelSelektionDisplayToLogical
    /// <summary>
    /// Sends a string and returns long?, matching the type of the ArtikelSelektion property, so its
    /// result can be assigned to that property directly.
    /// </summary>
    public static long? ArtikelSelektionDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelSelektionDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtikelSelektionIsValid
    /// <summary>
    /// Takes a string even though the ArtikelSelektion property is long?, so a property value has
    /// to be turned into a string before it can be passed here.
    /// </summary>
    public static CacheStatus ArtikelSelektionIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelSelektionIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ArtikelSelektionLogicalToDisplay
    /// <summary>
    /// Takes long?, the property type, and returns a string; together with
    /// ArtikelSelektionDisplayToLogical it converts between the property value and a string.
    /// </summary>
    public static string ArtikelSelektionLogicalToDisplay(CacheConnection conn, long? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelSelektionLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region BezeichnungDisplayToLogical
    /// <summary>
    /// String-to-string class call for Bezeichnung; it works on a single string, whereas the
    /// Bezeichnung property returns a whole CacheArrayOfStrings.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region BezeichnungGetObject
    /// <summary>
    /// Instance call of BezeichnungGetObject returning a byte array, following the same pattern as
    /// AdresseGetObject.
    /// </summary>
    public virtual byte[] BezeichnungGetObject() 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);

          this.RunMethodS("BezeichnungGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above with the force argument sent as the single input.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(long? force) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);

          this.RunMethodS("BezeichnungGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call of BezeichnungGetObjectId returning the server's string result.
    /// </summary>
    public virtual string BezeichnungGetObjectId() 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);

          this.RunMethodS("BezeichnungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above with the force argument sent as the single input.
    /// </summary>
    public virtual string BezeichnungGetObjectId(long? force) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);

          this.RunMethodS("BezeichnungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region BezeichnungIsValid
    /// <summary>
    /// Sends one string to BezeichnungIsValid and returns the status; it checks a single string,
    /// not the CacheArrayOfStrings that the property holds.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region BezeichnungLogicalToDisplay
    /// <summary>
    /// String-to-string class call for Bezeichnung in the direction opposite to
    /// BezeichnungDisplayToLogical.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region GetBezeichnung
    /// <summary>
    /// Instance call that sends a mandant identifier and a language string, in that order, and
    /// returns the server's string result; SetText below takes the same two leading arguments.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(MandOid, false);
          sig.Add(Lang, false);

          this.RunMethodS("GetBezeichnung", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region GetBezeichnungClass
    /// <summary>
    /// Class-method form of GetBezeichnung that does not need an open proxy: the object id myID is
    /// sent first, followed by MandOid and Lang in the same order as the instance version.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(myID, false);
          sig.Add(MandOid, false);
          sig.Add(Lang, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetIdByNr
    /// <summary>
    /// Sends a mandant identifier and a number and returns the id string the server gives back; the
    /// result is a string id, which is the form OpenId and IDKEYOpen accept.
    /// </summary>
    public static string GetIdByNr(CacheConnection conn, string MandantOid, long? Nr) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          sig.Add(Nr, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandEMail
    /// <summary>
    /// One of eight class calls that send a mandant identifier and return a single string; they
    /// differ only in the server method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandKurzname
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandName
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandOrt
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandPlz
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandStrasse
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandTelefon
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandTelefon2
    /// <summary>
    /// Same one-argument string call as GetMandEMail, under the method name GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandant
    /// <summary>
    /// Returns a DBCore.Mandant proxy rather than a string; the return type is declared as that
    /// class, so the object is unpacked from a CacheObjReturnValue and cast, which throws if the
    /// server hands back a different class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, typeof(DBCore.Mandant));
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
          return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region GetMandantnr
    /// <summary>
    /// Sends a mandant identifier and returns the server's integer answer as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region IDKEYDelete
    /// <summary>
    /// Class call of IDKEYDelete for key K1, returning the server status; it sends no concurrency
    /// argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same delete with concurrency added after K1; a null concurrency is still added, so the
    /// server receives two arguments either way.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region IDKEYExists
    /// <summary>
    /// Asks the server class whether key K1 exists and returns the answer as bool?; it does not
    /// open the object.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same check, but id is added as the by-reference argument at index 1 so the value the server
    /// puts there reaches the caller.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // Copied back before the return value is read, so the caller's id is overwritten after
          // every completed call, whether the key was found or not.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region IDKEYOpen
    /// <summary>
    /// Opens the object with key K1 through the server class method IDKEYOpen and returns it as a
    /// Rueckerst proxy, relying on the type registered in the static constructor.
    /// </summary>
    public static Rueckerst IDKEYOpen(CacheConnection conn, string K1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, typeof(Rueckerst));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (Rueckerst)((CacheObjReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same open with a concurrency argument added as index 1.
    /// </summary>
    public static Rueckerst IDKEYOpen(CacheConnection conn, string K1, long? concurrency) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, typeof(Rueckerst));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (Rueckerst)((CacheObjReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same open that also reports a status: sc is added by reference as index 2, after K1 at 0 and
    /// concurrency at 1.
    /// </summary>
    public static Rueckerst IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, typeof(Rueckerst));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // Status values use this three-argument Add with the connection, unlike the plain
          // by-reference strings elsewhere, and are read back as a CacheStatusArgument.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // Copied back before the cast below, so sc is updated even if the returned object then
          // fails the cast to Rueckerst.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (Rueckerst)((CacheObjReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region ListenTypDisplayToLogical
    /// <summary>
    /// Sends a string and returns long?, the type of the ListenTyp property.
    /// </summary>
    public static long? ListenTypDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ListenTypDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ListenTypIsValid
    /// <summary>
    /// Takes a string even though ListenTyp is long?, like ArtikelSelektionIsValid, so property
    /// values are converted to a string first.
    /// </summary>
    public static CacheStatus ListenTypIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ListenTypIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ListenTypLogicalToDisplay
    /// <summary>
    /// Takes long?, the property type, and returns its string form from the server.
    /// </summary>
    public static string ListenTypLogicalToDisplay(CacheConnection conn, long? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ListenTypLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MandantDisplayToLogical
    /// <summary>
    /// String-to-string class call for Mandant, matching the string type of that property.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MandantIdxExists
    /// <summary>
    /// Asks the server whether MandantIdx has an entry for key K1; unlike AdresseIndexExists, the
    /// key is a plain string and not an object.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same check with id sent by reference at index 1 and copied back after the call.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region MandantIsValid
    /// <summary>
    /// Sends one string to MandantIsValid and returns the server status unchanged.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MandantLogicalToDisplay
    /// <summary>
    /// String-to-string class call for Mandant in the direction opposite to
    /// MandantDisplayToLogical.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MaximalbetragCHFDisplayToLogical
    /// <summary>
    /// Returns double?, declared as tDouble, while the MaximalbetragCHF property is decimal?;
    /// assigning the result to the property needs an explicit cast.
    /// </summary>
    public static double? MaximalbetragCHFDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MaximalbetragCHFDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MaximalbetragCHFIsValid
    /// <summary>
    /// Checks a string value for MaximalbetragCHF on the server and returns the status.
    /// </summary>
    public static CacheStatus MaximalbetragCHFIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MaximalbetragCHFIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MaximalbetragCHFLogicalToDisplay
    /// <summary>
    /// Takes double?, so a decimal? read from the property must be cast before it can be passed
    /// here.
    /// </summary>
    public static string MaximalbetragCHFLogicalToDisplay(CacheConnection conn, double? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MaximalbetragCHFLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MinimalbetragCHFDisplayToLogical
    /// <summary>
    /// Same double?-returning conversion as MaximalbetragCHFDisplayToLogical for MinimalbetragCHF.
    /// </summary>
    public static double? MinimalbetragCHFDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MinimalbetragCHFDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MinimalbetragCHFIsValid
    /// <summary>
    /// Status check for a MinimalbetragCHF string value, with the same handling as the other
    /// IsValid wrappers.
    /// </summary>
    public static CacheStatus MinimalbetragCHFIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MinimalbetragCHFIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region MinimalbetragCHFLogicalToDisplay
    /// <summary>
    /// Takes double? like MaximalbetragCHFLogicalToDisplay, with the same cast needed from the
    /// decimal? property.
    /// </summary>
    public static string MinimalbetragCHFLogicalToDisplay(CacheConnection conn, double? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MinimalbetragCHFLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region NrDisplayToLogical
    /// <summary>
    /// Sends a string and returns long?, the type of the Nr property.
    /// </summary>
    public static long? NrDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region NrIsValid
    /// <summary>
    /// Checks a string form of Nr on the server, even though the property itself is long?.
    /// </summary>
    public static CacheStatus NrIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region NrLogicalToDisplay
    /// <summary>
    /// Takes long? and returns the server's string for it.
    /// </summary>
    public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ProzentDisplayToLogical
    /// <summary>
    /// Returns double? for Prozent, whose property type is decimal?, so a cast is needed to store
    /// the result.
    /// </summary>
    public static double? ProzentDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ProzentIsValid
    /// <summary>
    /// Status check for a Prozent string value.
    /// </summary>
    public static CacheStatus ProzentIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region ProzentLogicalToDisplay
    /// <summary>
    /// Takes double?, so a Prozent property value must be cast from decimal? before the call.
    /// </summary>
    public static string ProzentLogicalToDisplay(CacheConnection conn, double? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionBisNrDisplayToLogical
    /// <summary>
    /// Sends a string and returns long?, the type of the SelektionBisNr property.
    /// </summary>
    public static long? SelektionBisNrDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionBisNrDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionBisNrIsValid
    /// <summary>
    /// Status check for a SelektionBisNr string value.
    /// </summary>
    public static CacheStatus SelektionBisNrIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionBisNrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionBisNrLogicalToDisplay
    /// <summary>
    /// Takes long? and returns its string form from the server.
    /// </summary>
    public static string SelektionBisNrLogicalToDisplay(CacheConnection conn, long? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionBisNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionDisplayToLogical
    /// <summary>
    /// Sends a string and returns long?, the type of the Selektion property.
    /// </summary>
    public static long? SelektionDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionIsValid
    /// <summary>
    /// Status check for a Selektion string value.
    /// </summary>
    public static CacheStatus SelektionIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionLogicalToDisplay
    /// <summary>
    /// Takes long? and returns its string form from the server.
    /// </summary>
    public static string SelektionLogicalToDisplay(CacheConnection conn, long? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionVonNrDisplayToLogical
    /// <summary>
    /// Sends a string and returns long?, the type of the SelektionVonNr property.
    /// </summary>
    public static long? SelektionVonNrDisplayToLogical(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionVonNrDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionVonNrIsValid
    /// <summary>
    /// Status check for a SelektionVonNr string value.
    /// </summary>
    public static CacheStatus SelektionVonNrIsValid(CacheConnection conn, string _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionVonNrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SelektionVonNrLogicalToDisplay
    /// <summary>
    /// Takes long? and returns its string form from the server; this is the last of the
    /// per-property conversion and check wrappers.
    /// </summary>
    public static string SelektionVonNrLogicalToDisplay(CacheConnection conn, long? _argument1) 
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionVonNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        } 
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
 
      }
    }
    #endregion

    #region SetText
    /// <summary>
    /// Instance call that sends three strings in the order mandant, language, value and returns
    /// nothing; GetBezeichnung takes the same first two arguments.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value) 
    {
      lock (Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tVoid);
          sig.Add(MandOid, false);
          sig.Add(Lang, false);
          sig.Add(Value, false);

          this.RunMethodS("SetText", sig);
        } 
        finally 
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

#endregion

#region Queries
  #region Extent

  /// <summary>
  /// Builds a command for the server's Extent query without running it; the caller executes it and
  /// owns the returned CacheCommand, including disposing of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Written in the ODBC call escape syntax with braces; the procedure name is the server class
    // name with the package dots turned into underscores, followed by an underscore and the query
    // name.
    CacheCommand command = new CacheCommand("{ call GalleVex_Fakt_SD.Rueckerst_Extent}", conn);
    return command;
  }

#endregion

#endregion

  /// <summary>
  /// Opens an existing object by its binary id with the given concurrency and reports the outcome
  /// in status; unlike the property wrappers, it calls no AssertIsConnected, since there is no
  /// instance yet and the connection is passed in.
  /// </summary>
  public static Rueckerst Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // OpenProxyObj is given typeof(Rueckerst), and its result is cast to Rueckerst; the
          // static constructor has registered this type under ServerClassName by then.
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rueckerst), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Same binary-id open without a concurrency argument, still reporting status.
  /// </summary>
  public static Rueckerst Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, typeof(Rueckerst), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Binary-id open without concurrency and without a status out parameter, so the caller gets only
  /// the returned proxy.
  /// </summary>
  public static Rueckerst Open( CacheConnection conn, byte[] id )
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, typeof(Rueckerst));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Binary-id open that also passes a timeout after concurrency, both as int, and reports status.
  /// </summary>
  public static Rueckerst Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rueckerst), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Opens by string id instead of byte array; the overload set mirrors Open, with concurrency and
  /// a status out parameter.
  /// </summary>
  public static Rueckerst OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rueckerst), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// String-id open without concurrency, still reporting status.
  /// </summary>
  public static Rueckerst OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, typeof(Rueckerst), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// String-id open with only the id, returning the proxy with no status out parameter.
  /// </summary>
  public static Rueckerst OpenId( CacheConnection conn, string id )
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, typeof(Rueckerst));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// String-id open with concurrency, timeout and status, the counterpart of the four-argument
  /// binary Open.
  /// </summary>
  public static Rueckerst OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Rueckerst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rueckerst), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Delegates to the base helper with this class's server name, so the check runs against
  /// GalleVex.Fakt.SD.Rueckerst; it takes no lock here, unlike the other static wrappers.
  /// </summary>
  public static bool? ExistsId( CacheConnection conn, string id )
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

  /// <summary>
  /// Deletes by string id through the base helper, scoped to this server class, and returns the
  /// resulting status.
  /// </summary>
  public static CacheStatus DeleteId( CacheConnection conn, string id )
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

  /// <summary>
  /// Passes only the connection and server class name to the base helper and returns its status;
  /// there are no concurrency or count parameters as in SysDeleteExtent.
  /// </summary>
  public static CacheStatus KillExtent( CacheConnection conn )
    {
      return KillExtentInternal( conn, ServerClassName );
    }

  /// <summary>
  /// Appends this class's server name to the supplied list; List.Add does not check for duplicates,
  /// so calling it twice on one list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a base-class
  /// reference can still add this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Compares this proxy's static metadata with the server's runtime class definition for
  /// ServerClassName.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Gets the runtime class definition from the connection by server name; the call to Validate
    // follows immediately and uses the definition it returns.
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    // Arguments go in the order class checksum, declared properties, method checksums, query
    // checksums, all properties; the last comes from GetAllPropertiesInfoColn, which builds its
    // list on first use.
    def.Validate(
        ClassCheckSum, 
        PropertyInfoColn,
        CheckSumMethodDict, 
        CheckSumQueryDict,
        GetAllPropertiesInfoColn());
  }

  /// <summary>
  /// Instance override that forwards to the static validation, so base-class code can trigger it
  /// through any Rueckerst instance.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the full property list on first call as a new list copied from PropertyInfoColn and
  /// returns that same list on every later call; changes made to the returned list stay in the
  /// cache.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // The null check is what makes the copy happen only once; after the first call the field is
    // never null again.
    if (AllPropertiesInfoColn == null)
    {
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    }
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
  /// Returns true unconditionally, overriding the base-class hook of the same name.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }

#endregion // of Instance

#endregion // of Declarations
} // of Rueckerst

#endregion
} // of namespace SD
} // of namespace Fakt
} // of namespace GalleVex
#pragma warning restore 1591

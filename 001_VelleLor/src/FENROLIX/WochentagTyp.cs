/*
 * Exposes a server-side persistent class, named by ServerClassName, as a client object. Each
 * property access and method call packs its arguments into a CacheMethodSignature taken from the
 * connection, sends it to the server by member name, then unpacks the typed return value and any
 * by-reference arguments by position. Instance members work on the object bound to Connection and
 * call AssertIsConnected first; static members take an explicit CacheConnection and run class
 * methods. Apart from Extent and the three helpers that delegate to CachePersistent, each call
 * holds a Monitor lock on the connection, clears its signature and runs PostProcessing before
 * releasing the lock. The static constructor fills the property list and the method and query
 * checksum tables that ValidateRuntimeMetaInfo later hands to the connection's runtime class
 * definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using DBAdressen;
using DBFakturierung.SD;
using DBCore;
namespace FENROLIX
{
  /// <summary>
  /// Derives from CachePersistent, which supplies Init, RunMethodS, RunClassMethodS, GetPropertyS,
  /// SetPropertyS, AssertIsConnected and the ExistsIdInternal, DeleteIdInternal and
  /// KillExtentInternal helpers used below. Properties and instance methods are virtual, and the
  /// metadata wrappers are overrides, so callers can work through base-typed references.
  /// </summary>
  public class WochentagTyp : CachePersistent
  {
    /// <summary>
    /// Used by every by-name server call, by OpenProxyObj in Open and OpenId, by the base helpers
    /// and by checksum validation. The same text also appears literally inside the Extent call
    /// string, so renaming the server class means changing both places.
    /// </summary>
    public const string ServerClassName = "FENROLIX.WochentagTyp";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, where it is passed to Validate together with the
    /// property list and the two checksum tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to checksums and is filled once in the static constructor. The
    /// capacity of 40 equals the 40 entries added there, so adding a method only makes the
    /// dictionary grow past its initial size.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);
    /// <summary>
    /// Holds a single entry, Extent, which matches the one query exposed through the Extent method
    /// further down.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Descriptors for the four properties this class declares, added in the static constructor in
    /// alphabetical order: Adresse, Mandant, Nummer, Typ.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the copy that
    /// every later call returns.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once, before the first use of the type, so the type registration and all three tables
    /// exist before any member runs. Dictionary.Add throws ArgumentException on a repeated key, so
    /// a name entered twice below would fail type initialization and make the whole class unusable.
    /// </summary>
    static WochentagTyp()
    {
      // Registers ServerClassName against typeof(WochentagTyp) with CacheConnection, keyed by the
      // server class name.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(WochentagTyp));
      // The second number is 4 for Mandant and 1 for Nummer, the same codes their getters pass to
      // SetReturnType. It is 0 for Adresse and Typ, whose getters pass a System.Type instead of a
      // code.
      PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Typ", 0, 0, 47998L));
      // Entries are keyed by method name. Several different names share a value (6441 for the
      // eight GetMand* helpers, for example), which is allowed because only keys must be unique.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AdresseGetObject", 44394);
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIndexExists", 29732);
      CheckSumMethodDict.Add("AdresseIsValid", 30030);
      CheckSumMethodDict.Add("AdresseSetObject", 15000);
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("GetIdByWochentagTypNummer", 18618);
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
      // The IDKEY* and NummerMandantAdresse* entries each come as Delete, Exists and Open,
      // matching the three wrapper groups with those names below.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 58543);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIndexExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NummerMandantAdresseDelete", 65149);
      CheckSumMethodDict.Add("NummerMandantAdresseExists", 12765);
      CheckSumMethodDict.Add("NummerMandantAdresseOpen", 35649);
      CheckSumMethodDict.Add("TypGetObject", 44394);
      CheckSumMethodDict.Add("TypGetObjectId", 4555);
      CheckSumMethodDict.Add("TypIndexExists", 43233);
      CheckSumMethodDict.Add("TypIsValid", 30030);
      CheckSumMethodDict.Add("TypSetObject", 15000);
      CheckSumMethodDict.Add("TypSetObjectId", 27957);
      // The only query entry. Its name matches the part after the underscore in the call text that
      // Extent builds.
      CheckSumQueryDict.Add("Extent", 56293);
    }
    /// <summary>
    /// Calls no Init, so this constructor attaches no connection and no server object. The Open and
    /// OpenId helpers obtain instances through OpenProxyObj instead.
    /// </summary>
    public WochentagTyp()
    {
    }
    /// <summary>
    /// Passes the server class name and any extra arguments unchanged to Init. C# prefers the
    /// non-params overload, so new WochentagTyp(c) reaches the next constructor. A call with more
    /// arguments, such as new WochentagTyp(c, x), arrives here with args = { x }.
    /// </summary>
    public WochentagTyp(CacheConnection conn, params object [] args)
    {
      this.Init( conn, ServerClassName, args );
    }
    /// <summary>
    /// Calls Init with only the connection and the class name, and is chosen for the plain
    /// one-argument form.
    /// </summary>
    public WochentagTyp(CacheConnection conn)
    {
      this.Init( conn, ServerClassName );
    }
    /// <summary>
    /// Reads and writes the server object's Adresse property on every access, with nothing cached
    /// locally. Two reads therefore make two server round trips, and each one takes the connection
    /// lock separately.
    /// </summary>
    public virtual Adresse Adresse
    {
      get
      {
        try
        {
          // Locks the shared connection for the whole round trip, so calls from other threads on
          // the same connection wait. Monitor is re-entrant, so a nested call on the same thread
          // does not block.
          System.Threading.Monitor.Enter(Connection);
          // Runs after the lock is taken, so the check and the call that follows see the same
          // connection state.
          AssertIsConnected();
          // GeneratedAssembly is a property of the shared connection. It is set on every call, and
          // inside the lock, so no other caller in this class can change it while this call is
          // running.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // This signature carries the return type, arguments and result of one call only. The
          // inner finally clears it before the lock is released.
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Declares the expected result as an Adresse object. The CacheObjReturnValue read
            // below is cast to Adresse, so a value of another type would throw
            // InvalidCastException.
            mtdSig.SetReturnType(Connection, typeof(Adresse));
            GetPropertyS("Adresse", mtdSig);
            // A null Value passes through both casts and is returned as null.
            return (Adresse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Runs even when GetPropertyS throws, so no return type or arguments from this call
            // are left in the signature.
            mtdSig.Clear();
            // Runs after Clear and still inside the lock, whether the call succeeded or failed.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // The lock is released last, after the inner finally, so the connection is only unlocked
          // once the signature work and PostProcessing are both done.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Sends the value as an ICacheObject together with the connection. The false flag
            // marks an input argument; in this class true appears only for values copied back
            // afterwards. A null Adresse casts to a null reference without error.
            mtdSig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Adresse", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// String property read and written through the server. Its getter and setter follow the same
    /// lock, signature and cleanup order as Adresse.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Code 4 is used throughout this class wherever the result is read as
            // CacheStringReturnValue. The code and the cast on the next line go together.
            mtdSig.SetReturnType(Connection, 4);
            GetPropertyS("Mandant", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Sent as an input argument, with no client-side check on its content.
            mtdSig.Add(value, false);
            SetPropertyS("Mandant", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Integer property exposed as long?. Code 1 pairs with CacheIntReturnValue here, as it does in
    /// SysIsA, GetMandantnr and NummerDisplayToLogical.
    /// </summary>
    public virtual long? Nummer
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, 1);
            GetPropertyS("Nummer", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // A null long? is added like any other value; no client-side default replaces it.
            mtdSig.Add(value, false);
            SetPropertyS("Nummer", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object property of type Artikelgrp. It is handled exactly like Adresse, except that
    /// typeof(Artikelgrp) is passed to SetReturnType and used in the cast.
    /// </summary>
    public virtual Artikelgrp Typ
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(Artikelgrp));
            GetPropertyS("Typ", mtdSig);
            return (Artikelgrp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The same input form as the Adresse setter: the value goes as an ICacheObject with
            // the connection and a null type argument.
            mtdSig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Typ", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Runs the class method %ComposeOid with id. The return code -1 is set but ReturnValue is
    /// never read, so no result reaches the caller. Being static, it has no AssertIsConnected step.
    /// </summary>
    static public void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // -1 appears only here. Every other wrapper pairs its code with a cast on ReturnValue.
          mtdSig.SetReturnType(conn, -1);
          mtdSig.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %DeleteExtent and copies two counters back into the ref parameters. Arguments are
    /// indexed in the order they were added, not counting the return slot: concurrency is 0,
    /// deletecount 1 and instancecount 2. That is why the reads below use [1] and [2].
    /// </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(concurrency, false);
          // true marks this argument as by-reference, so the server's value can be read from
          // Arguments after the call.
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          // Only reached if RunClassMethodS returns normally. If it throws, both ref parameters
          // keep the values the caller passed in.
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          // The status is handed back as is; a failing status is returned, not thrown, by this
          // method.
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The same call with pInitializeExtent appended as a fourth argument. Because it comes last,
    /// the read-back indices 1 and 2 are unchanged.
    /// </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          // Adding it after the two by-reference arguments keeps their positions. Inserting it
          // earlier would shift the Arguments indices used below.
          mtdSig.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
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
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends isclass to %IsA and returns the integer answer as long?, unconverted. It is not turned
    /// into a bool here.
    /// </summary>
    static public long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 1);
          mtdSig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads send zero to three trailing arguments (pStartId, pEndId,
    /// lockExtent) to %SaveIndices. Omitted arguments are not sent at all, so the server receives a
    /// shorter list rather than nulls.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId only.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId, in that order.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends all three arguments. A null lockExtent is still sent as an argument, unlike the
    /// shorter overloads, which leave it out.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          mtdSig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call to AdresseGetObject on the bound server object. The result is read through
    /// code 3 as CacheBinaryReturnValue and returned as raw bytes, with no interpretation here.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // Code 3 appears only where the result is read as CacheBinaryReturnValue: here and in
          // the TypGetObject pair.
          mtdSig.SetReturnType(Connection, 3);
          RunMethodS("AdresseGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The same call with force added as its single argument.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 3);
          mtdSig.Add(force, false);
          RunMethodS("AdresseGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the server's AdresseGetObjectId result as a string through code 4.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4);
          RunMethodS("AdresseGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The same call with force added as its single argument.
    /// </summary>
    public virtual string AdresseGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4);
          mtdSig.Add(force, false);
          RunMethodS("AdresseGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Class-level check against the Adresse index, returning bool? through code 9. K1 is sent with
    /// typeof(Adresse) passed explicitly, whereas the property setter passes null for the type.
    /// </summary>
    static public bool? AdresseIndexExists(CacheConnection conn, Adresse K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // Code 9 pairs with CacheBooleanReturnValue in every Exists method of this class.
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// As above, plus id sent by reference at index 1 (K1 is 0) and copied back into the caller's
    /// variable after the call.
    /// </summary>
    static public bool? AdresseIndexExists(CacheConnection conn, Adresse K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string value to AdresseIsValid and returns the server's CacheStatus unchanged.
    /// </summary>
    static public CacheStatus AdresseIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends newvalue as a byte array to the bound object's AdresseSetObject and returns the
    /// resulting status.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5);
          mtdSig.Add(newvalue, false);
          RunMethodS("AdresseSetObject", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends newid as a string to AdresseSetObjectId and returns the resulting status.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5);
          mtdSig.Add(newid, false);
          RunMethodS("AdresseSetObjectId", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Class method that takes, in order, a Mandant oid string, a number and an Adresse as a string
    /// (not an Adresse object), and returns a string. Arguments are added in sequence, so their
    /// order here decides which server parameter each fills.
    /// </summary>
    static public string GetIdByWochentagTypNummer(CacheConnection conn, string MandOid, long? Nummer, string Adresse)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandOid, false);
          mtdSig.Add(Nummer, false);
          mtdSig.Add(Adresse, false);
          RunClassMethodS(conn, ServerClassName, "GetIdByWochentagTypNummer", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The eight string helpers from here through GetMandTelefon2 differ only in the server method
    /// name. Each sends MandantOid as its single argument and reads a string through code 4.
    /// </summary>
    static public string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandKurzname.
    /// </summary>
    static public string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandName.
    /// </summary>
    static public string GetMandName(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandOrt.
    /// </summary>
    static public string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandPlz.
    /// </summary>
    static public string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandStrasse.
    /// </summary>
    static public string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandTelefon.
    /// </summary>
    static public string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandTelefon2.
    /// </summary>
    static public string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Here Mandant names a type, not the string property of this class. In type positions such as
    /// the return type and typeof, C# looks up only types. The result arrives as
    /// CacheObjReturnValue and is cast to that type.
    /// </summary>
    static public Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(Mandant));
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
          return (Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the same MandantOid, but reads an integer through code 1 instead of a string.
    /// </summary>
    static public long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 1);
          mtdSig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the IDKEY key value K1 to IDKEYDelete and returns the status. The next overload
    /// appends concurrency as a second argument.
    /// </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency after K1, so the server receives two positional arguments.
    /// </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks IDKEYExists whether K1 is present and returns bool? through code 9.
    /// </summary>
    static public bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// As above, plus id by reference at index 1 (K1 is 0), copied back after the call.
    /// </summary>
    static public bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens an instance through the server class method IDKEYOpen. The object result is cast to
    /// WochentagTyp, and a null result stays null.
    /// </summary>
    static public WochentagTyp IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(WochentagTyp));
          mtdSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (WochentagTyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency as a second argument after K1.
    /// </summary>
    static public WochentagTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(WochentagTyp));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (WochentagTyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// sc is added with the connection and the by-reference flag at index 2 (K1 is 0, concurrency
    /// is 1) and read back as a CacheStatusArgument. The object is returned and the status travels
    /// through sc.
    /// </summary>
    static public WochentagTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(WochentagTyp));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
          return (WochentagTyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string to the stored form on the server. MandantLogicalToDisplay below
    /// takes the same kind of string and converts the other way.
    /// </summary>
    static public string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks MandantIndexExists about the string key K1 and returns bool? through code 9.
    /// </summary>
    static public bool? MandantIndexExists(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIndexExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// As above, plus id by reference at index 1, copied back after the call.
    /// </summary>
    static public bool? MandantIndexExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantIndexExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string to MandantIsValid and returns the server's status unchanged.
    /// </summary>
    static public CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a stored Mandant string to its display form on the server.
    /// </summary>
    static public string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a string and returns long? through code 1. NummerLogicalToDisplay takes long? and
    /// returns a string through code 4, so the two convert in opposite directions.
    /// </summary>
    static public long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 1);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes its argument as a string, not as long?, and returns the server's status.
    /// </summary>
    static public CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only conversion here whose argument is long?; the string result is read through code 4.
    /// </summary>
    static public string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Deletes by a three-part key sent in the order K1, K2, K3, each added as an Adresse with
    /// typeof(Adresse). Only the positions reach the server, so swapping the arguments changes the
    /// key.
    /// </summary>
    static public CacheStatus NummerMandantAdresseDelete(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Appends concurrency as a fourth argument after the three key parts.
    /// </summary>
    static public CacheStatus NummerMandantAdresseDelete(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          mtdSig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks the three-part key in the same K1, K2, K3 order and returns bool? through code 9.
    /// </summary>
    static public bool? NummerMandantAdresseExists(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is added fourth, so it sits at index 3 after K1 (0), K2 (1) and K3 (2), and is read back
    /// from there.
    /// </summary>
    static public bool? NummerMandantAdresseExists(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          mtdSig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens an instance by the three-part key and casts the object result to WochentagTyp.
    /// </summary>
    static public WochentagTyp NummerMandantAdresseOpen(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(WochentagTyp));
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseOpen", mtdSig);
          return (WochentagTyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Appends concurrency after the three key parts.
    /// </summary>
    static public WochentagTyp NummerMandantAdresseOpen(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(WochentagTyp));
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          mtdSig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseOpen", mtdSig);
          return (WochentagTyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// With K1 at 0, K2 at 1, K3 at 2 and concurrency at 3, sc lands at index 4. That is where it
    /// is read back as a CacheStatusArgument.
    /// </summary>
    static public WochentagTyp NummerMandantAdresseOpen(CacheConnection conn, Adresse K1, Adresse K2, Adresse K3, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(WochentagTyp));
          mtdSig.Add((ICacheObject)K1, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K2, conn, typeof(Adresse), false);
          mtdSig.Add((ICacheObject)K3, conn, typeof(Adresse), false);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "NummerMandantAdresseOpen", mtdSig);
          sc = ((CacheStatusArgument)mtdSig.Arguments[4]).Value;
          return (WochentagTyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The Typ counterpart of AdresseGetObject, reading the result through code 3 as raw bytes.
    /// </summary>
    public virtual byte[] TypGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 3);
          RunMethodS("TypGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The same call with force added as its single argument.
    /// </summary>
    public virtual byte[] TypGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 3);
          mtdSig.Add(force, false);
          RunMethodS("TypGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the Typ reference as a string through code 4.
    /// </summary>
    public virtual string TypGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4);
          RunMethodS("TypGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The same call with force added as its single argument.
    /// </summary>
    public virtual string TypGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4);
          mtdSig.Add(force, false);
          RunMethodS("TypGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Checks the Typ index. K1 is sent with typeof(Artikelgrp), mirroring how AdresseIndexExists
    /// sends typeof(Adresse).
    /// </summary>
    static public bool? TypIndexExists(CacheConnection conn, Artikelgrp K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Artikelgrp), false);
          RunClassMethodS(conn, ServerClassName, "TypIndexExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// As above, plus id by reference at index 1, copied back after the call.
    /// </summary>
    static public bool? TypIndexExists(CacheConnection conn, Artikelgrp K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add((ICacheObject)K1, conn, typeof(Artikelgrp), false);
          mtdSig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "TypIndexExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string value to TypIsValid and returns the status unchanged.
    /// </summary>
    static public CacheStatus TypIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "TypIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends newvalue as bytes to the bound object's TypSetObject and returns the status.
    /// </summary>
    public virtual CacheStatus TypSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5);
          mtdSig.Add(newvalue, false);
          RunMethodS("TypSetObject", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends newid as a string to TypSetObjectId and returns the status.
    /// </summary>
    public virtual CacheStatus TypSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5);
          mtdSig.Add(newid, false);
          RunMethodS("TypSetObjectId", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Builds a CacheCommand that calls the Extent procedure on the server class, but does not
    /// execute it; the caller owns the command. It takes no lock and sets nothing on the
    /// connection, and conn is cast to CacheADOConnection for the command's constructor.
    /// </summary>
    static public CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call FENROLIX.WochentagTyp_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// Open and OpenId obtain an instance from the connection's OpenProxyObj, Open by a byte[] id
    /// and OpenId by a string id. The overloads add concurrency, timeout and an out status. No
    /// signature is built, so the single finally only runs PostProcessing and then releases the
    /// lock.
    /// </summary>
    static public WochentagTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(WochentagTyp), out status);
      }
      finally
      {
        // PostProcessing runs before Exit here as well, keeping the same order as the method
        // wrappers.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The concurrency argument is left out, so the shorter OpenProxyObj overload is used.
    /// </summary>
    static public WochentagTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, typeof(WochentagTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Has no status out parameter; the caller receives only the instance.
    /// </summary>
    static public WochentagTyp Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, typeof(WochentagTyp));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints, unlike the long? concurrency used by
    /// the server-call wrappers.
    /// </summary>
    static public WochentagTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(WochentagTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string-id counterpart of the Open overload with concurrency and status.
    /// </summary>
    static public WochentagTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(WochentagTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string-id counterpart without concurrency.
    /// </summary>
    static public WochentagTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, typeof(WochentagTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string-id counterpart without concurrency or status.
    /// </summary>
    static public WochentagTyp OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, typeof(WochentagTyp));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string-id counterpart with both concurrency and timeout.
    /// </summary>
    static public WochentagTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (WochentagTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(WochentagTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base helper with the server class name. This method takes no lock itself.
    /// </summary>
    static public bool? ExistsId(CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    }
    /// <summary>
    /// Delegates deletion by id to the base helper, passing the server class name.
    /// </summary>
    static public CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    }
    /// <summary>
    /// Delegates to the base helper with only the class name. Unlike SysDeleteExtent, it sends no
    /// concurrency and returns no counts.
    /// </summary>
    static public CacheStatus KillExtent(CacheConnection conn)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);
    }
    /// <summary>
    /// Hides the base static method with new. It appends the server class name on each call, so
    /// calling it twice puts the name in the list twice.
    /// </summary>
    static new public void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// A static method cannot be overridden, so this instance override forwards to the static one.
    /// A caller holding a base-typed reference reaches this class's entry through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from this connection and passes it
    /// the class checksum, the declared properties, both checksum tables and the full property
    /// list. C# runs the static constructor before this static method, so the tables are already
    /// filled.
    /// </summary>
    static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtClDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRtClDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Forwards to the static ValidateRuntimeMetaInfo so that a base-typed reference reaches it
    /// through virtual dispatch.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// After the first call this returns the same list object every time, so a change one caller
    /// makes to it is seen by later callers.
    /// </summary>
    static new protected List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (null != AllPropertiesInfoColn)
        return AllPropertiesInfoColn;
      // A new list copied from PropertyInfoColn as it is at this moment. Entries added to
      // PropertyInfoColn later would not appear in it.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns ServerClassName, so an instance can report its server class through this override.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns a constant true and makes no server call.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
  }
}

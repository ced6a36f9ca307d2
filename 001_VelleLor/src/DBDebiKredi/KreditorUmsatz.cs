/*
 * Client proxy for the server class named by ServerClassName. Each property accessor and method
 * packs its arguments into a CacheMethodSignature taken from the connection, runs the server
 * property or method of the same name, and unpacks the typed result and any by-reference
 * arguments. Every call locks the connection and, in a finally block, clears the signature and
 * calls PostProcessing, so calls sharing a connection run one at a time and cleanup happens even
 * when the server call throws. Instance members act on the bound server object after
 * AssertIsConnected, while static members take a connection and address the class by name. The
 * static constructor fills the property list and checksum tables that ValidateRuntimeMetaInfo
 * passes to the server's class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DBDebiKredi
{
  /// <summary>
  /// Proxy type derived from CachePersistent. Every property read and write below calls the server
  /// through GetPropertyS or SetPropertyS, and no value is kept in a client-side field, so each
  /// access is a round trip on the connection.
  /// </summary>
  public class KreditorUmsatz : CachePersistent
  {
    /// <summary>
    /// Server-side class name used as the key for every class-method call, for the type
    /// registration, for OpenProxyObj and for the meta-info lookup in this class. The literal must
    /// match the server class exactly, including the part before the dot.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.KreditorUmsatz";
    /// <summary>
    /// Checksum passed to the server class definition in ValidateRuntimeMetaInfo. It is compared
    /// there and is not interpreted anywhere in this class.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to checksums. It is filled once in the static constructor and read
    /// only by ValidateRuntimeMetaInfo. Dictionary.Add throws on a repeated key, so a duplicated
    /// name would make the static constructor fail and leave the type unusable.
    /// </summary>
    static Dictionary<string,int> CheckSumMethodDict;
    /// <summary>
    /// Maps query names to checksums for the class queries. It holds the single Extent entry, which
    /// matches the Extent method near the end of the class.
    /// </summary>
    static Dictionary<string,int> CheckSumQueryDict;

    /// <summary>
    /// Runs once, before the first use of any static member or instance. The collections are
    /// created before anything is added to them. A failure anywhere in this body surfaces as a
    /// TypeInitializationException on every later use of the type.
    /// </summary>
    static KreditorUmsatz()
    {
      // The capacity of 113 equals the number of method entries added below, so the dictionary
      // never has to grow while it is being filled.
      CheckSumMethodDict = new Dictionary<string,int>(113);
      // A capacity of 1 matches the single query entry added at the end of this constructor.
      CheckSumQueryDict = new Dictionary<string,int>(1);
      // A capacity of 13 matches the thirteen property entries that follow, one for each property
      // accessor defined in this class.
      PropertyInfoColn = new List<PropertyInfo>(13);
      // Registers this CLR type under ServerClassName with CacheConnection. It runs before the
      // meta-info lists are filled, and the registration is given only the name and the type, not
      // those lists.
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(KreditorUmsatz));
    // Property entries are added in alphabetical order. Each name must match a server property
    // that is read or written through GetPropertyS or SetPropertyS below. The numeric arguments go
    // to PropertyInfo unchanged and are not used anywhere else in this class.
    PropertyInfoColn.Add(new PropertyInfo("Kreditor", 0, 0, 16462));
    PropertyInfoColn.Add(new PropertyInfo("MandantJahr", 0, 0, 54117));
    // The two Saldovortrag entries share one set of arguments, and the eight Umsatz array entries
    // share another. This matches their accessors: the Saldovortrag pair are decimal? properties
    // and the Umsatz ones are all CacheArrayOfDecimals properties.
    PropertyInfoColn.Add(new PropertyInfo("SaldovortragEw", 14, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("SaldovortragFw", 14, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenEw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenFw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenVjEw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzHabenVjFw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzSollEw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzSollFw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzSollVjEw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("UmsatzSollVjFw", 0, 2, 18428));
    PropertyInfoColn.Add(new PropertyInfo("Waehrung", 0, 0, 19858));
      // Method entries are keyed by server name, so the wrapper SysComposeOid appears here under
      // %ComposeOid. The same holds for %DeleteExtent, %IsA and %SaveIndices. Keys are listed in
      // ordinal order, with the % names first.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      // Entry for the server factory that the static GetKreditorUmsatz method further down calls.
      // Like every entry, it is keyed by the server name, not by any C# overload.
      CheckSumMethodDict.Add("GetKreditorUmsatz",39652);
      CheckSumMethodDict.Add("GetSaldoEw",26833);
      // Each name ending in Class belongs to a static wrapper that takes an oid instead of acting
      // on a bound instance. In this class all of them are Ew variants.
      CheckSumMethodDict.Add("GetSaldoEwClass",7413);
      CheckSumMethodDict.Add("GetSaldoFw",26833);
      CheckSumMethodDict.Add("GetUmsatzHabenEw",53037);
      CheckSumMethodDict.Add("GetUmsatzHabenEwClass",37952);
      CheckSumMethodDict.Add("GetUmsatzHabenFw",53037);
      CheckSumMethodDict.Add("GetUmsatzHabenPeriodeEw",18328);
      CheckSumMethodDict.Add("GetUmsatzHabenPeriodeEwClass",36114);
      CheckSumMethodDict.Add("GetUmsatzHabenPeriodeVjEw",18328);
      CheckSumMethodDict.Add("GetUmsatzHabenPeriodeVjEwClass",36114);
      CheckSumMethodDict.Add("GetUmsatzHabenTotalEw",26833);
      CheckSumMethodDict.Add("GetUmsatzHabenTotalEwClass",7413);
      CheckSumMethodDict.Add("GetUmsatzHabenTotalFw",26833);
      CheckSumMethodDict.Add("GetUmsatzHabenVjEw",53037);
      CheckSumMethodDict.Add("GetUmsatzHabenVjEwClass",37952);
      CheckSumMethodDict.Add("GetUmsatzHabenVjFw",53037);
      CheckSumMethodDict.Add("GetUmsatzHabenVjTotalEw",26833);
      CheckSumMethodDict.Add("GetUmsatzHabenVjTotalEwClass",7413);
      CheckSumMethodDict.Add("GetUmsatzHabenVjTotalFw",26833);
      CheckSumMethodDict.Add("GetUmsatzSollEw",53037);
      CheckSumMethodDict.Add("GetUmsatzSollEwClass",37952);
      CheckSumMethodDict.Add("GetUmsatzSollFw",53037);
      CheckSumMethodDict.Add("GetUmsatzSollTotalEw",26833);
      CheckSumMethodDict.Add("GetUmsatzSollTotalEwClass",7413);
      CheckSumMethodDict.Add("GetUmsatzSollTotalFw",26833);
      CheckSumMethodDict.Add("GetUmsatzSollVjEw",53037);
      CheckSumMethodDict.Add("GetUmsatzSollVjEwClass",37952);
      CheckSumMethodDict.Add("GetUmsatzSollVjFw",53037);
      CheckSumMethodDict.Add("GetUmsatzSollVjTotalEw",26833);
      CheckSumMethodDict.Add("GetUmsatzSollVjTotalEwClass",7413);
      CheckSumMethodDict.Add("GetUmsatzSollVjTotalFw",26833);
      // The IDKEY entries cover the two-key wrappers IDKEYDelete, IDKEYExists and IDKEYOpen. All
      // C# overloads of one wrapper map to the single entry for its server method.
      CheckSumMethodDict.Add("IDKEYDelete",23949);
      CheckSumMethodDict.Add("IDKEYExists",33997);
      CheckSumMethodDict.Add("IDKEYOpen",32828);
      CheckSumMethodDict.Add("KreditorGetObject",44394);
      CheckSumMethodDict.Add("KreditorGetObjectId",4555);
      CheckSumMethodDict.Add("KreditorIsValid",30030);
      CheckSumMethodDict.Add("KreditorSetObject",15000);
      CheckSumMethodDict.Add("KreditorSetObjectId",27957);
      CheckSumMethodDict.Add("MandantJahrGetObject",44394);
      CheckSumMethodDict.Add("MandantJahrGetObjectId",4555);
      CheckSumMethodDict.Add("MandantJahrIndexExists",36759);
      CheckSumMethodDict.Add("MandantJahrIsValid",30030);
      CheckSumMethodDict.Add("MandantJahrSetObject",15000);
      CheckSumMethodDict.Add("MandantJahrSetObjectId",27957);
      // Display/Logical conversion and IsValid entries exist for the two Saldovortrag properties
      // and for all eight Umsatz arrays. GetObject and GetObjectId entries appear only for the
      // arrays and for the three reference properties.
      CheckSumMethodDict.Add("SaldovortragEwDisplayToLogical",34006);
      CheckSumMethodDict.Add("SaldovortragEwIsValid",4756);
      CheckSumMethodDict.Add("SaldovortragEwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("SaldovortragFwDisplayToLogical",34006);
      CheckSumMethodDict.Add("SaldovortragFwIsValid",4756);
      CheckSumMethodDict.Add("SaldovortragFwLogicalToDisplay",50385);
      // All eight Set entries carry the same value. Their wrappers likewise all take KeyMonat and
      // Value and return CacheStatus.
      CheckSumMethodDict.Add("SetUmsatzHabenEw",58242);
      CheckSumMethodDict.Add("SetUmsatzHabenFw",58242);
      CheckSumMethodDict.Add("SetUmsatzHabenVjEw",58242);
      CheckSumMethodDict.Add("SetUmsatzHabenVjFw",58242);
      CheckSumMethodDict.Add("SetUmsatzSollEw",58242);
      CheckSumMethodDict.Add("SetUmsatzSollFw",58242);
      CheckSumMethodDict.Add("SetUmsatzSollVjEw",58242);
      CheckSumMethodDict.Add("SetUmsatzSollVjFw",58242);
      CheckSumMethodDict.Add("UmsatzHabenEwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzHabenEwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzHabenEwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzHabenEwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzHabenEwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzHabenFwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzHabenFwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzHabenFwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzHabenFwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzHabenFwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzHabenVjEwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzHabenVjEwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzHabenVjEwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzHabenVjEwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzHabenVjEwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzHabenVjFwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzHabenVjFwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzHabenVjFwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzHabenVjFwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzHabenVjFwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzSollEwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzSollEwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzSollEwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzSollEwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzSollEwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzSollFwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzSollFwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzSollFwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzSollFwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzSollFwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzSollVjEwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzSollVjEwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzSollVjEwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzSollVjEwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzSollVjEwLogicalToDisplay",50385);
      CheckSumMethodDict.Add("UmsatzSollVjFwDisplayToLogical",34006);
      CheckSumMethodDict.Add("UmsatzSollVjFwGetObject",44394);
      CheckSumMethodDict.Add("UmsatzSollVjFwGetObjectId",4555);
      CheckSumMethodDict.Add("UmsatzSollVjFwIsValid",4756);
      CheckSumMethodDict.Add("UmsatzSollVjFwLogicalToDisplay",50385);
      // The UniqueIndex entries correspond to the three-key wrappers UniqueIndexDelete,
      // UniqueIndexExists and UniqueIndexOpen.
      CheckSumMethodDict.Add("UniqueIndexDelete",51263);
      CheckSumMethodDict.Add("UniqueIndexExists",107);
      CheckSumMethodDict.Add("UniqueIndexOpen",35743);
      CheckSumMethodDict.Add("WaehrungGetObject",44394);
      CheckSumMethodDict.Add("WaehrungGetObjectId",4555);
      CheckSumMethodDict.Add("WaehrungIndexExists",30686);
      CheckSumMethodDict.Add("WaehrungIsValid",30030);
      CheckSumMethodDict.Add("WaehrungSetObject",15000);
      CheckSumMethodDict.Add("WaehrungSetObjectId",27957);
      // The only query entry. Extent below builds a command that calls the matching server
      // procedure.
      CheckSumQueryDict.Add("Extent",62599);
    }

    /// <summary>
    /// Creates the proxy without calling Init, so no server object is created or bound here. In
    /// this class, a bound proxy comes from the other constructors, from Open and OpenId, or from
    /// the static methods that return KreditorUmsatz.
    /// </summary>
    public KreditorUmsatz()
    {
    }

    /// <summary>
    /// Binds the proxy through Init, with ServerClassName, and passes args on unchanged. Their
    /// count and order are left to the caller and are not checked here.
    /// </summary>
    public KreditorUmsatz(CacheConnection conn, params object[] args)
    {
      this.Init(conn,ServerClassName,args);
    }

    /// <summary>
    /// Same as the overload above, but calls Init without extra arguments.
    /// </summary>
    public KreditorUmsatz(CacheConnection conn)
    {
      this.Init(conn,ServerClassName);
    }

    /// <summary>
    /// Reference to a Kreditor object, meaning DBDebiKredi.Kreditor as the cast in the getter
    /// shows. Reading it returns a proxy for the referenced server object, and assigning sends the
    /// given proxy to the server.
    /// </summary>
    public virtual Kreditor Kreditor 
    { 
      get 
      { 
        // Locks the connection object itself. The static members lock the same object through
        // their conn parameter, so instance and static calls on one connection never overlap.
        lock(Connection) 
        {
					// Fails before any signature is taken when the proxy is not attached to a
					// connected session.
					AssertIsConnected();
        // Set before every call rather than once. This way it names this proxy's assembly for the
        // call that follows, even if other code on the same connection changed it in between.
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection. It is cleared in the finally block before the
        // lock is released, so the next call on this connection starts with an empty one.
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // Declares the expected result as a Kreditor proxy. This declaration and the two casts
          // on the return line must always be changed together.
          msig.SetReturnType(Connection, typeof(Kreditor));
          // Reads the server property by its exact name, which is also listed in PropertyInfoColn
          // for validation.
          GetPropertyS("Kreditor",msig);
          // The value is taken out of the signature before the finally block runs Clear. Returning
          // from inside try therefore hands back the result while still guaranteeing the cleanup.
          return (DBDebiKredi.Kreditor)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Clear runs first and PostProcessing second, in this order in every member of the
          // class. Both run even when GetPropertyS throws.
          msig.Clear();
          // PostProcessing is the last step made under the connection lock, so any work it does on
          // the connection cannot interleave with another call.
          Connection.PostProcessing();
        }
        }
      } 
      // The new reference is sent as a signature argument. The setter declares no return type, and
      // nothing is read back from the signature.
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // Object-valued overload of Add, used here for proxy references and arrays. The final
          // false marks a by-value argument, unlike the true used where a result is read back, as
          // in SysDeleteExtent.
          msig.Add(value,Connection,null,false);
          // Writes the server property. Nothing is read back, so the getter must be called again
          // to see the value now held on the server.
          SetPropertyS("Kreditor",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Reference to a DBCore.MandantJahr object, accessed the same way as Kreditor. The same type
    /// is the key type of MandantJahrIndexExists and of all three key parameters of the UniqueIndex
    /// methods.
    /// </summary>
    public virtual DBCore.MandantJahr MandantJahr 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // typeof(DBCore.MandantJahr) here must agree with the cast on the return line.
          msig.SetReturnType(Connection, typeof(DBCore.MandantJahr));
          GetPropertyS("MandantJahr",msig);
          return (DBCore.MandantJahr)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("MandantJahr",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Nullable decimal property. Callers must handle a null result themselves, because nothing
    /// here substitutes zero.
    /// </summary>
    public virtual decimal? SaldovortragEw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // A numeric type code is used here instead of a CLR type. It must stay paired with the
          // CacheDecimalReturnValue cast below, and every decimal? reader in this class uses the
          // same pairing.
          msig.SetReturnType(Connection, 14);
          GetPropertyS("SaldovortragEw",msig);
          // The typed return value's Value is passed on as is, including null.
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // Scalar overload of Add, without the connection argument used for object references.
          // false again means by-value.
          msig.Add(value,false);
          SetPropertyS("SaldovortragEw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Counterpart of SaldovortragEw under the Fw suffix and identical apart from the property
    /// name, so changes to one accessor should be mirrored in the other.
    /// </summary>
    public virtual decimal? SaldovortragFw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 14);
          GetPropertyS("SaldovortragFw",msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,false);
          SetPropertyS("SaldovortragFw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Array of decimals held on the server. The getter returns it as a CacheArrayOfDecimals, while
    /// single entries are read by GetUmsatzHabenEw and written by SetUmsatzHabenEw, one KeyMonat at
    /// a time.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzHabenEw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // Two-code form of SetReturnType for a collection result. The object is then read from a
          // CacheObjReturnValue, not from a decimal return value.
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzHabenEw",msig);
          // The cast to CacheArrayOfDecimals depends on the two-code declaration above. Changing
          // either one means changing the other.
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          // The whole array is sent as one object argument. This replaces the server property as a
          // whole instead of changing a single key, which is what SetUmsatzHabenEw does.
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzHabenEw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Fw counterpart of UmsatzHabenEw. Its single entries are reached through GetUmsatzHabenFw and
    /// SetUmsatzHabenFw.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzHabenFw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzHabenFw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzHabenFw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Vj counterpart of UmsatzHabenEw. Its single entries are reached through GetUmsatzHabenVjEw
    /// and SetUmsatzHabenVjEw.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzHabenVjEw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzHabenVjEw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzHabenVjEw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Vj and Fw Haben array. Per-key access goes through GetUmsatzHabenVjFw and
    /// SetUmsatzHabenVjFw.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzHabenVjFw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzHabenVjFw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzHabenVjFw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Soll array in Ew. Its shape and access path are the same as UmsatzHabenEw, with
    /// GetUmsatzSollEw and SetUmsatzSollEw handling single entries.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzSollEw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzSollEw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzSollEw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Soll array in Fw, paired with GetUmsatzSollFw and SetUmsatzSollFw for per-key reads and
    /// writes.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzSollFw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzSollFw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzSollFw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Vj Soll array in Ew. GetUmsatzSollVjEw and SetUmsatzSollVjEw handle one key at a time.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzSollVjEw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzSollVjEw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzSollVjEw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Last of the eight Umsatz arrays. GetUmsatzSollVjFw and SetUmsatzSollVjFw handle single keys.
    /// </summary>
    public virtual CacheArrayOfDecimals UmsatzSollVjFw 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 2, 14);
          GetPropertyS("UmsatzSollVjFw",msig);
          return (CacheArrayOfDecimals)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("UmsatzSollVjFw",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
    /// <summary>
    /// Reference to a FenreRa.SD.Fremdwaehrung object. The type name is fully qualified in the
    /// declaration, in SetReturnType and in the cast, and all three must change together.
    /// </summary>
    public virtual FenreRa.SD.Fremdwaehrung Waehrung 
    { 
      get 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
          GetPropertyS("Waehrung",msig);
          return (FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
      set 
      { 
        lock(Connection) 
        {
					AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig=Connection.GetMtdSignature();
        try
        {
          msig.Add(value,Connection,null,false);
          SetPropertyS("Waehrung",msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
        }
      } 
    }
        /// <summary>
        /// Static wrapper for the server's %ComposeOid class method, sending id as the only
        /// argument. No result or argument is read back after the call, so the caller receives
        /// nothing.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
    {
        // Static members lock the conn parameter and skip AssertIsConnected. Passing a null conn
        // makes the lock statement throw ArgumentNullException before anything is sent.
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, -1);
					msig.Add(id, false);
					// RunClassMethodS addresses the class through ServerClassName and the method
					// through its exact server name, here with the % prefix.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Wraps %DeleteExtent. deletecount and instancecount are sent as by-reference arguments,
        /// with their incoming values, and are overwritten with the server's values after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					// true marks a by-reference argument, whose server-side value is read back
					// from the signature once the call returns.
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// Arguments are indexed in the order they were added: concurrency is 0, so
					// deletecount is 1 and instancecount is 2. Reordering the Add calls without
					// changing these indices would read the wrong argument.
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					// The server's status is handed back to the caller. Nothing in this method
					// inspects it.
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Overload that adds pInitializeExtent as a fourth argument. Because it is appended last,
        /// the read-back indices 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Wraps %IsA with a class name. The answer comes back as a nullable long read from
        /// CacheIntReturnValue, not as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					// Callers test the long against zero themselves. No conversion to bool is made
					// here.
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Wraps %SaveIndices with no arguments. The overloads below send progressively more of
        /// pStartId, pEndId and lockExtent, and only the arguments given are sent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Sends pStartId only.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Sends pStartId and pEndId in that order. Arguments are positional, so swapping them
        /// swaps their meaning on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Adds lockExtent after the two ids, as a nullable bool sent by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Server factory. It sends krediOid, mandJahr, waehrungOid and erfassen in that order and
        /// returns the result as a KreditorUmsatz proxy. The erfassen flag is passed through
        /// untouched, and its effect is decided on the server.
        /// </summary>
        public static KreditorUmsatz GetKreditorUmsatz(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, bool? erfassen)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(krediOid, false);
					msig.Add(mandJahr, false);
					msig.Add(waehrungOid, false);
					msig.Add(erfassen, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKreditorUmsatz", msig);
					// The result is cast straight to KreditorUmsatz, relying on the
					// typeof(KreditorUmsatz) declaration made before the call.
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Instance call. It runs the server method on the bound object with no arguments and reads a
    /// decimal? result. GetSaldoEwClass is the static form that names the object by oid.
    /// </summary>
    public virtual decimal? GetSaldoEw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					// RunMethodS targets the bound instance, unlike CacheObject.RunClassMethodS in
					// the static members, which needs ServerClassName.
					RunMethodS("GetSaldoEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static counterpart of GetSaldoEw. The object is identified by oid, so no bound proxy is
        /// needed and AssertIsConnected is not called, and the lock is taken on conn rather than on
        /// Connection.
        /// </summary>
        public static decimal? GetSaldoEwClass(CacheConnection conn, string oid)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Fw balance of the bound object. Among the balance and turnover readers, only the Ew methods
    /// have static Class counterparts in this class, so Fw values always need a bound instance.
    /// </summary>
    public virtual decimal? GetSaldoFw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetSaldoFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Reads one entry of the Haben Ew turnover for the given KeyMonat from the bound object. The
    /// key is forwarded as a nullable long, and its range is not checked here.
    /// </summary>
    public virtual decimal? GetUmsatzHabenEw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzHabenEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static form of GetUmsatzHabenEw, taking oid and then KeyMonat. Arguments are positional,
        /// so this order must match the server method.
        /// </summary>
        public static decimal? GetUmsatzHabenEwClass(CacheConnection conn, string oid, long? KeyMonat)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					msig.Add(KeyMonat, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Fw variant of GetUmsatzHabenEw, with the same KeyMonat argument and no static counterpart.
    /// </summary>
    public virtual decimal? GetUmsatzHabenFw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzHabenFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sends vonPeriode and bisPeriode in that order and returns the server's decimal? result.
    /// Whether the bounds are inclusive is decided on the server. Among these members, Periode
    /// readers exist only on the Haben side.
    /// </summary>
    public virtual decimal? GetUmsatzHabenPeriodeEw(long? vonPeriode, long? bisPeriode)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(vonPeriode, false);
					msig.Add(bisPeriode, false);
					RunMethodS("GetUmsatzHabenPeriodeEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Periode reader, taking oid first and then the two bounds, which fill positions 0,
        /// 1 and 2.
        /// </summary>
        public static decimal? GetUmsatzHabenPeriodeEwClass(CacheConnection conn, string oid, long? vonPeriode, long? bisPeriode)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					msig.Add(vonPeriode, false);
					msig.Add(bisPeriode, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenPeriodeEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj variant of the Haben Periode reader, with the same von and bis arguments sent in the same
    /// order.
    /// </summary>
    public virtual decimal? GetUmsatzHabenPeriodeVjEw(long? vonPeriode, long? bisPeriode)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(vonPeriode, false);
					msig.Add(bisPeriode, false);
					RunMethodS("GetUmsatzHabenPeriodeVjEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Vj Periode reader. Its three arguments occupy positions 0 to 2 in the order oid,
        /// vonPeriode, bisPeriode.
        /// </summary>
        public static decimal? GetUmsatzHabenPeriodeVjEwClass(CacheConnection conn, string oid, long? vonPeriode, long? bisPeriode)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					msig.Add(vonPeriode, false);
					msig.Add(bisPeriode, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenPeriodeVjEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Argumentless total over the Haben Ew turnover of the bound object, as computed by the server
    /// method of this name.
    /// </summary>
    public virtual decimal? GetUmsatzHabenTotalEw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzHabenTotalEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Haben Ew total, identified only by the oid.
        /// </summary>
        public static decimal? GetUmsatzHabenTotalEwClass(CacheConnection conn, string oid)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenTotalEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Fw Haben total of the bound object. It takes no arguments and has no static form.
    /// </summary>
    public virtual decimal? GetUmsatzHabenTotalFw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzHabenTotalFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Single Vj Haben entry in Ew for KeyMonat, read from the bound object.
    /// </summary>
    public virtual decimal? GetUmsatzHabenVjEw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzHabenVjEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static form of GetUmsatzHabenVjEw, with oid sent before KeyMonat.
        /// </summary>
        public static decimal? GetUmsatzHabenVjEwClass(CacheConnection conn, string oid, long? KeyMonat)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					msig.Add(KeyMonat, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Haben entry in Fw for KeyMonat. Instance form only.
    /// </summary>
    public virtual decimal? GetUmsatzHabenVjFw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzHabenVjFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Haben total in Ew for the bound object.
    /// </summary>
    public virtual decimal? GetUmsatzHabenVjTotalEw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzHabenVjTotalEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Vj Haben total in Ew, addressed by oid.
        /// </summary>
        public static decimal? GetUmsatzHabenVjTotalEwClass(CacheConnection conn, string oid)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjTotalEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Haben total in Fw. Instance form only.
    /// </summary>
    public virtual decimal? GetUmsatzHabenVjTotalFw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzHabenVjTotalFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Single Soll entry in Ew for KeyMonat. It mirrors GetUmsatzHabenEw on the Soll side.
    /// </summary>
    public virtual decimal? GetUmsatzSollEw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzSollEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Soll Ew reader, taking oid and then KeyMonat.
        /// </summary>
        public static decimal? GetUmsatzSollEwClass(CacheConnection conn, string oid, long? KeyMonat)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					msig.Add(KeyMonat, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Soll entry in Fw for KeyMonat, read from the bound object.
    /// </summary>
    public virtual decimal? GetUmsatzSollFw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzSollFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Soll total in Ew for the bound object.
    /// </summary>
    public virtual decimal? GetUmsatzSollTotalEw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzSollTotalEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Soll total in Ew, identified by oid.
        /// </summary>
        public static decimal? GetUmsatzSollTotalEwClass(CacheConnection conn, string oid)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollTotalEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Soll total in Fw. Instance form only.
    /// </summary>
    public virtual decimal? GetUmsatzSollTotalFw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzSollTotalFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Soll entry in Ew for KeyMonat.
    /// </summary>
    public virtual decimal? GetUmsatzSollVjEw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzSollVjEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Vj Soll reader in Ew, taking oid and then KeyMonat.
        /// </summary>
        public static decimal? GetUmsatzSollVjEwClass(CacheConnection conn, string oid, long? KeyMonat)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					msig.Add(KeyMonat, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Soll entry in Fw for KeyMonat.
    /// </summary>
    public virtual decimal? GetUmsatzSollVjFw(long? KeyMonat)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					msig.Add(KeyMonat, false);
					RunMethodS("GetUmsatzSollVjFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Soll total in Ew for the bound object.
    /// </summary>
    public virtual decimal? GetUmsatzSollVjTotalEw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzSollVjTotalEw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Static Vj Soll total in Ew, identified by oid.
        /// </summary>
        public static decimal? GetUmsatzSollVjTotalEwClass(CacheConnection conn, string oid)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 14);
					msig.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjTotalEwClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Vj Soll total in Fw, the last of the reader methods. Like the other Fw readers, it needs a
    /// bound instance.
    /// </summary>
    public virtual decimal? GetUmsatzSollVjTotalFw()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 14);
					RunMethodS("GetUmsatzSollVjTotalFw", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Deletes the object identified by the two-part key K1, K2 through the server's
        /// IDKEYDelete. Both parts are strings sent in order, and the server's status is returned.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Adds concurrency as a third argument after the two key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Checks whether an object with key K1, K2 exists and returns the server's answer as
        /// bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Same check, but also fills id by reference with the value the server sets.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					// id was the third argument added, so it is read back from index 2.
					id = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Opens the object with key K1, K2 and returns it as a KreditorUmsatz proxy.
        /// </summary>
        public static KreditorUmsatz IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Opens with an explicit concurrency value, sent as the third argument.
        /// </summary>
        public static KreditorUmsatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Also returns the server's status through sc. sc is added by reference, together with the
        /// connection, as a status argument.
        /// </summary>
        public static KreditorUmsatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					// This Add overload takes the connection for the status value, and its true
					// flag makes the slot by-reference.
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// sc was the fourth argument, hence index 3. It is read as a
					// CacheStatusArgument rather than as a string argument.
					sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns the server's KreditorGetObject result as a byte array, without creating a Kreditor
    /// proxy. KreditorSetObject accepts the same kind of byte array.
    /// </summary>
    public virtual byte[] KreditorGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("KreditorGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Overload that passes force as the only argument. Its effect is decided by the server method.
    /// </summary>
    public virtual byte[] KreditorGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("KreditorGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns the referenced Kreditor's id as a string, without creating a Kreditor proxy on the
    /// client.
    /// </summary>
    public virtual string KreditorGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("KreditorGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id reader that also sends the force argument.
    /// </summary>
    public virtual string KreditorGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("KreditorGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Static check of a string value for the Kreditor property. The answer is a CacheStatus,
        /// not a bool.
        /// </summary>
        public static CacheStatus KreditorIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KreditorIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sets the Kreditor reference from a byte array of the kind KreditorGetObject returns.
    /// </summary>
    public virtual CacheStatus KreditorSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newvalue, false);
					RunMethodS("KreditorSetObject", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sets the Kreditor reference by id string. It is the counterpart of KreditorGetObjectId.
    /// </summary>
    public virtual CacheStatus KreditorSetObjectId(string newid)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("KreditorSetObjectId", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns the MandantJahr reference as a byte array, as KreditorGetObject does for Kreditor.
    /// </summary>
    public virtual byte[] MandantJahrGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("MandantJahrGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// MandantJahr byte-array reader that sends force.
    /// </summary>
    public virtual byte[] MandantJahrGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("MandantJahrGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns the MandantJahr reference's id as a string.
    /// </summary>
    public virtual string MandantJahrGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("MandantJahrGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// MandantJahr id reader that sends force.
    /// </summary>
    public virtual string MandantJahrGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("MandantJahrGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Asks the server whether an object indexed by this MandantJahr reference exists. The key
        /// is a proxy object, added together with its connection and declared type.
        /// </summary>
        public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					// Object keys use the four-argument Add overload with an explicit type, unlike
					// the string keys of IDKEYExists.
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Also returns the matching id through the by-reference id argument.
        /// </summary>
        public static bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", msig);
					// Only K1 precedes id, so id sits at index 1.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Static validity check of a MandantJahr value given as a string. It returns the server's
        /// status.
        /// </summary>
        public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sets the MandantJahr reference from a byte array.
    /// </summary>
    public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newvalue, false);
					RunMethodS("MandantJahrSetObject", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sets the MandantJahr reference by id string.
    /// </summary>
    public virtual CacheStatus MandantJahrSetObjectId(string newid)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("MandantJahrSetObjectId", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Converts a display string for SaldovortragEw into its logical value. The result is
        /// double?, not the decimal? of the property, so a caller feeding it back into the property
        /// has to convert it.
        /// </summary>
        public static double? SaldovortragEwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragEwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Validates a raw string for SaldovortragEw. The parameter is a string even though the
        /// property is decimal?.
        /// </summary>
        public static CacheStatus SaldovortragEwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragEwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Formats a logical double? value of SaldovortragEw as a display string. It is the reverse
        /// of SaldovortragEwDisplayToLogical.
        /// </summary>
        public static string SaldovortragEwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragEwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Fw display-to-logical conversion, which also returns double?.
        /// </summary>
        public static double? SaldovortragFwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragFwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Validity check for SaldovortragFw strings.
        /// </summary>
        public static CacheStatus SaldovortragFwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragFwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Fw logical-to-display conversion, taking a double?.
        /// </summary>
        public static string SaldovortragFwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldovortragFwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Writes one entry of UmsatzHabenEw at KeyMonat on the bound object. It is the per-key
    /// alternative to replacing the whole array through the property setter, and the server's
    /// CacheStatus is handed back unexamined.
    /// </summary>
    public virtual CacheStatus SetUmsatzHabenEw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					// Key first, value second. Both are positional and sent by value.
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzHabenEw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzHabenFw, with the same argument order.
    /// </summary>
    public virtual CacheStatus SetUmsatzHabenFw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzHabenFw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzHabenVjEw.
    /// </summary>
    public virtual CacheStatus SetUmsatzHabenVjEw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzHabenVjEw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzHabenVjFw.
    /// </summary>
    public virtual CacheStatus SetUmsatzHabenVjFw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzHabenVjFw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzSollEw.
    /// </summary>
    public virtual CacheStatus SetUmsatzSollEw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzSollEw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzSollFw.
    /// </summary>
    public virtual CacheStatus SetUmsatzSollFw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzSollFw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzSollVjEw.
    /// </summary>
    public virtual CacheStatus SetUmsatzSollVjEw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzSollVjEw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Per-key writer for UmsatzSollVjFw, the last of the eight setters.
    /// </summary>
    public virtual CacheStatus SetUmsatzSollVjFw(long? KeyMonat, decimal? Value)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(KeyMonat, false);
					msig.Add(Value, false);
					RunMethodS("SetUmsatzSollVjFw", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Converts a display string for UmsatzHabenEw into a double?. The array itself holds
        /// decimals, so callers convert the result before storing it.
        /// </summary>
        public static double? UmsatzHabenEwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenEwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Reads the UmsatzHabenEw array from the server as a byte array instead of a
    /// CacheArrayOfDecimals.
    /// </summary>
    public virtual byte[] UmsatzHabenEwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzHabenEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Byte-array reader that also sends force.
    /// </summary>
    public virtual byte[] UmsatzHabenEwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns an id string for the UmsatzHabenEw array.
    /// </summary>
    public virtual string UmsatzHabenEwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzHabenEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id reader that also sends force.
    /// </summary>
    public virtual string UmsatzHabenEwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Static validity check of a string for UmsatzHabenEw.
        /// </summary>
        public static CacheStatus UmsatzHabenEwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenEwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Formats a double? as display text for UmsatzHabenEw.
        /// </summary>
        public static string UmsatzHabenEwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenEwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzHabenFw, returning double?.
        /// </summary>
        public static double? UmsatzHabenFwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenFwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzHabenFw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzHabenFwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzHabenFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzHabenFwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for the UmsatzHabenFw array.
    /// </summary>
    public virtual string UmsatzHabenFwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzHabenFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzHabenFwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzHabenFw strings.
        /// </summary>
        public static CacheStatus UmsatzHabenFwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenFwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzHabenFw values.
        /// </summary>
        public static string UmsatzHabenFwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenFwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzHabenVjEw.
        /// </summary>
        public static double? UmsatzHabenVjEwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjEwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzHabenVjEw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzHabenVjEwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzHabenVjEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzHabenVjEwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenVjEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for UmsatzHabenVjEw.
    /// </summary>
    public virtual string UmsatzHabenVjEwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzHabenVjEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzHabenVjEwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenVjEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzHabenVjEw strings.
        /// </summary>
        public static CacheStatus UmsatzHabenVjEwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjEwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzHabenVjEw values.
        /// </summary>
        public static string UmsatzHabenVjEwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjEwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzHabenVjFw.
        /// </summary>
        public static double? UmsatzHabenVjFwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjFwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzHabenVjFw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzHabenVjFwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzHabenVjFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzHabenVjFwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenVjFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for UmsatzHabenVjFw.
    /// </summary>
    public virtual string UmsatzHabenVjFwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzHabenVjFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzHabenVjFwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzHabenVjFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzHabenVjFw strings.
        /// </summary>
        public static CacheStatus UmsatzHabenVjFwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjFwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzHabenVjFw, the last of the Haben helpers.
        /// </summary>
        public static string UmsatzHabenVjFwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzHabenVjFwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzSollEw, returning double? like its Haben
        /// counterparts.
        /// </summary>
        public static double? UmsatzSollEwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollEwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzSollEw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzSollEwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzSollEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzSollEwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzSollEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for UmsatzSollEw.
    /// </summary>
    public virtual string UmsatzSollEwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzSollEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzSollEwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzSollEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzSollEw strings.
        /// </summary>
        public static CacheStatus UmsatzSollEwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollEwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzSollEw values.
        /// </summary>
        public static string UmsatzSollEwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollEwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzSollFw.
        /// </summary>
        public static double? UmsatzSollFwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollFwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzSollFw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzSollFwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzSollFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzSollFwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzSollFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for UmsatzSollFw.
    /// </summary>
    public virtual string UmsatzSollFwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzSollFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzSollFwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzSollFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzSollFw strings.
        /// </summary>
        public static CacheStatus UmsatzSollFwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollFwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzSollFw values.
        /// </summary>
        public static string UmsatzSollFwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollFwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzSollVjEw.
        /// </summary>
        public static double? UmsatzSollVjEwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjEwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzSollVjEw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzSollVjEwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzSollVjEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzSollVjEwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzSollVjEwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for UmsatzSollVjEw.
    /// </summary>
    public virtual string UmsatzSollVjEwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzSollVjEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzSollVjEwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzSollVjEwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzSollVjEw strings.
        /// </summary>
        public static CacheStatus UmsatzSollVjEwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjEwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzSollVjEw values.
        /// </summary>
        public static string UmsatzSollVjEwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjEwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display-to-logical conversion for UmsatzSollVjFw.
        /// </summary>
        public static double? UmsatzSollVjFwDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 2);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjFwDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// UmsatzSollVjFw as a byte array.
    /// </summary>
    public virtual byte[] UmsatzSollVjFwGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("UmsatzSollVjFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Same as the reader above, with force.
    /// </summary>
    public virtual byte[] UmsatzSollVjFwGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("UmsatzSollVjFwGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Id string for UmsatzSollVjFw.
    /// </summary>
    public virtual string UmsatzSollVjFwGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("UmsatzSollVjFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Id string with force.
    /// </summary>
    public virtual string UmsatzSollVjFwGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("UmsatzSollVjFwGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Validity check for UmsatzSollVjFw strings.
        /// </summary>
        public static CacheStatus UmsatzSollVjFwIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjFwIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Display formatting for UmsatzSollVjFw, the last of the per-array helpers.
        /// </summary>
        public static string UmsatzSollVjFwLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzSollVjFwLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Deletes through the three-key unique index. All three keys are DBCore.MandantJahr
        /// proxies, each sent with its declared type, in the order K1, K2, K3.
        /// </summary>
        public static CacheStatus UniqueIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Appends concurrency after the three keys.
        /// </summary>
        public static CacheStatus UniqueIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3, long? concurrency)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Checks the three-key unique index and returns bool?.
        /// </summary>
        public static bool? UniqueIndexExists(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// The three keys occupy indices 0 to 2, so id is read back from index 3.
        /// </summary>
        public static bool? UniqueIndexExists(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3, ref string id)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexExists", msig);
					id = ((CacheStringArgument)msig.Arguments[3]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Opens the object found through the three-key unique index as a KreditorUmsatz proxy.
        /// </summary>
        public static KreditorUmsatz UniqueIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", msig);
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Adds concurrency after the keys.
        /// </summary>
        public static KreditorUmsatz UniqueIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3, long? concurrency)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", msig);
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// K1 to K3 and concurrency take indices 0 to 3, so sc is read back from index 4.
        /// </summary>
        public static KreditorUmsatz UniqueIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, DBCore.MandantJahr K3, long? concurrency, ref CacheStatus sc)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(KreditorUmsatz));
					msig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(K3, conn, typeof(DBCore.MandantJahr), false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", msig);
					sc = ((CacheStatusArgument)msig.Arguments[4]).Value;
					return (KreditorUmsatz)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns the Waehrung reference as a byte array.
    /// </summary>
    public virtual byte[] WaehrungGetObject()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("WaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Waehrung byte-array reader that sends force.
    /// </summary>
    public virtual byte[] WaehrungGetObject(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("WaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Returns the Waehrung reference's id as a string.
    /// </summary>
    public virtual string WaehrungGetObjectId()
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("WaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
    /// <summary>
    /// Waehrung id reader that sends force.
    /// </summary>
    public virtual string WaehrungGetObjectId(long? force)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("WaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Index lookup keyed by a FenreRa.SD.Fremdwaehrung proxy, sent with its declared type.
        /// </summary>
        public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
        /// <summary>
        /// Also returns the matching id. Since only K1 precedes it, id is read from index 1.
        /// </summary>
        public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref string id)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", msig);
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
        /// <summary>
        /// Static validity check for a Waehrung value given as a string.
        /// </summary>
        public static CacheStatus WaehrungIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sets the Waehrung reference from a byte array of the kind WaehrungGetObject returns.
    /// </summary>
    public virtual CacheStatus WaehrungSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newvalue, false);
					RunMethodS("WaehrungSetObject", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
    /// <summary>
    /// Sets the Waehrung reference by id string.
    /// </summary>
    public virtual CacheStatus WaehrungSetObjectId(string newid)
    {
        lock(Connection)
        {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("WaehrungSetObjectId", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
      
      /// <summary>
      /// Builds, without running it, a command that calls the server's Extent query through the
      /// call escape syntax. The caller executes and disposes it. The connection is cast to
      /// CacheADOConnection, which throws InvalidCastException for any other type, and unlike the
      /// other static members no lock is taken here.
      /// </summary>
      public static CacheCommand Extent (CacheConnection conn)
      {
        // The literal repeats ServerClassName followed by _Extent. It is not built from the
        // constant, so a rename of the server class needs both changed.
        CacheCommand query = new CacheCommand("{ call DBDebiKredi.KreditorUmsatz_Extent}", (CacheADOConnection)conn);
        return query;
      }
  
      /// <summary>
      /// Opens an existing server object by its binary id with a concurrency value and reports the
      /// outcome through status. Monitor.Enter and Monitor.Exit take the place of lock here, around
      /// OpenProxyObj.
      /// </summary>
      public static KreditorUmsatz Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(KreditorUmsatz), out status);
        }
        finally
        {
          // PostProcessing runs while the monitor is still held. This keeps the same order as the
          // lock-based members, where cleanup finishes before the connection is released.
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// Binary-id open without a concurrency argument. The status is still reported.
      /// </summary>
      public static KreditorUmsatz Open (CacheConnection conn, byte[] id, out CacheStatus status)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,typeof(KreditorUmsatz), out status);
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// Binary-id open without a status out parameter, leaving any failure reporting to
      /// OpenProxyObj.
      /// </summary>
      public static KreditorUmsatz Open (CacheConnection conn, byte[] id)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,typeof(KreditorUmsatz));
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// Binary-id open with both concurrency and timeout, passed in that order before the type
      /// argument.
      /// </summary>
      public static KreditorUmsatz Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(KreditorUmsatz), out status);
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }
  
      /// <summary>
      /// Opens by string id instead of a byte array, otherwise matching the corresponding Open
      /// overload.
      /// </summary>
      public static KreditorUmsatz OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(KreditorUmsatz), out status);
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// String-id open without concurrency, with status reported.
      /// </summary>
      public static KreditorUmsatz OpenId (CacheConnection conn, string id, out CacheStatus status)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,typeof(KreditorUmsatz), out status);
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// String-id open without status.
      /// </summary>
      public static KreditorUmsatz OpenId (CacheConnection conn, string id)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,typeof(KreditorUmsatz));
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// String-id open with concurrency and timeout.
      /// </summary>
      public static KreditorUmsatz OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
        try 
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          return (KreditorUmsatz)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(KreditorUmsatz), out status);
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
      }

      /// <summary>
      /// Delegates to the base ExistsIdInternal with this class's server name. No lock or signature
      /// is used at this level.
      /// </summary>
      public static bool? ExistsId(CacheConnection conn, string id)
      {
        return ExistsIdInternal(conn,ServerClassName,id);
      }

      /// <summary>
      /// Deletes by string id through DeleteIdInternal.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
        return DeleteIdInternal(conn,ServerClassName,id);
      }

      /// <summary>
      /// Deletes the class extent through KillExtentInternal. Compare SysDeleteExtent, which also
      /// reports counts back through its by-reference arguments.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
        return KillExtentInternal(conn,ServerClassName);
      }

      /// <summary>
      /// Appends ServerClassName to list. List.Add does not check for an existing entry, so calling
      /// this twice adds the name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
        list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance entry point for the same registration, so code holding only a base-typed
      /// reference reaches the static method.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Fetches the server's runtime class definition and passes it this class's checksum, its own
      /// property list, both checksum dictionaries and the all-properties list for comparison.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        GenRuntimeClassDef grcDef = conn.GetGenRuntimeClassDef(ServerClassName);   
        if (!grcDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
        {
        }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      // Get the metainfo for all properties, inherited or not.
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
      // The list is built on the first call, and the same instance is returned afterwards. Because
      // it is a copy of PropertyInfoColn, later changes to PropertyInfoColn do not show in it.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // Only this class's own entries are copied and nothing else is added, so both lists hold the
      // same thirteen entries.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
      }

    /// <summary>
    /// Gives the base class the server class name.
    /// </summary>
    public override string ClassServerName()
    {
      return  ServerClassName;
    }

    /// <summary>
    /// Reports true to the base class regardless of state.
    /// </summary>
    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }

    /// <summary>
    /// Filled with thirteen entries by the static constructor. It is declared here but assigned
    /// there, which works because static fields are null until the static constructor runs.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, after which it holds the cached copy.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;
    }
}

/*
 * Gives .NET code typed access to the server class named by ServerClassName over a
 * CacheConnection. Instances read and write five properties, while static methods run server class
 * methods, open objects by byte[] or string id, and build the Extent call command. The property
 * accessors and the server-method wrappers all follow one sequence under a lock on the connection:
 * set GeneratedAssembly, take a method signature, declare the return type, append arguments in
 * order, run the call, and read the return value and any by-reference arguments. Clear and
 * PostProcessing then run in finally. The static constructor fills the property list and the
 * checksum dictionaries, and ValidateRuntimeMetaInfo later passes them to the server class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using DrasaRex.SD;

namespace DrasaRex
{
/// <summary>
/// Derives from CachePersistent. A connection is attached through Init in the constructors, and
/// every instance property and instance method starts with AssertIsConnected before it uses that
/// connection.
/// </summary>
public class StatistikAP : CachePersistent
{
  /// <summary>
  /// Key of the class throughout. It is used for type registration, as the class name in every
  /// RunClassMethodS and OpenProxyObj call, for the runtime meta-info list, for validation and for
  /// the CachePersistent pass-through helpers.
  /// </summary>
  public const string ServerClassName = "DrasaRex.StatistikAP";
  /// <summary>
  /// Read only in ValidateRuntimeMetaInfo, where it goes to Validate along with the property list
  /// and both checksum dictionaries.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Has one entry for each server method name that the wrappers below call. The capacity of 35
  /// matches the 35 Add calls in the static constructor. Dictionary.Add throws on a repeated key,
  /// so adding a duplicate name would make type initialization fail.
  /// </summary>
  private static Dictionary<String,int> CheckSumMethodDict = new Dictionary<String,int>(35);
  /// <summary>
  /// Holds the single query entry, Extent, which matches the static Extent method that builds the
  /// call command.
  /// </summary>
  private static Dictionary<String,int> CheckSumQueryDict = new Dictionary<String,int>(1);
  /// <summary>
  /// Runs once before the type is first used. Static field initializers run before this body,
  /// including PropertyInfoColn, which is declared near the end of the class. As a result the lists
  /// and dictionaries already exist when it adds to them.
  /// </summary>
  static StatistikAP ()
  {
    // Passes ServerClassName and this type to CacheConnection.AddClientTypeDescr before any
    // instance or static wrapper can run.
    CacheConnection.AddClientTypeDescr (ServerClassName, typeof(StatistikAP));
    // Holds five descriptors, one per property accessor below, added in alphabetical order. The
    // first number in each entry equals the code that property's getter gives to SetReturnType: 14
    // for Betrag and Menge, 1 for Jahr and Monat. Arbeitsposition has 0 here, and its getter
    // passes a type instead of a code.
    PropertyInfoColn.Add (new PropertyInfo ("Arbeitsposition", 0, 0, 22780));
    PropertyInfoColn.Add (new PropertyInfo ("Betrag", 14, 0, 50725));
    PropertyInfoColn.Add (new PropertyInfo ("Jahr", 1, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("Menge", 14, 0, 50725));
    PropertyInfoColn.Add (new PropertyInfo ("Monat", 1, 0, 30524));
    // The keys are the same strings that the wrappers below pass to RunClassMethodS and
    // RunMethodS, leading percent sign included. Renaming a wrapper's server call without changing
    // its key here leaves the two out of step.
    CheckSumMethodDict.Add(@"%ComposeOid",25785);
    CheckSumMethodDict.Add(@"%DeleteExtent",56782);
    CheckSumMethodDict.Add(@"%IsA",40977);
    CheckSumMethodDict.Add(@"%SaveIndices",30436);
    CheckSumMethodDict.Add(@"ArbeitspositionGetObject",44394);
    CheckSumMethodDict.Add(@"ArbeitspositionGetObjectId",4555);
    CheckSumMethodDict.Add(@"ArbeitspositionIsValid",30030);
    CheckSumMethodDict.Add(@"ArbeitspositionSetObject",15000);
    CheckSumMethodDict.Add(@"ArbeitspositionSetObjectId",27957);
    CheckSumMethodDict.Add(@"BetragDisplayToLogical",34006);
    CheckSumMethodDict.Add(@"BetragIsValid",4756);
    CheckSumMethodDict.Add(@"BetragLogicalToDisplay",50385);
    CheckSumMethodDict.Add(@"GetBetragClass",29865);
    CheckSumMethodDict.Add(@"GetMengeClass",29865);
    CheckSumMethodDict.Add(@"GetStatistik",1462);
    CheckSumMethodDict.Add(@"GetVortragBetragClass",34822);
    CheckSumMethodDict.Add(@"GetVortragMengeClass",34822);
    CheckSumMethodDict.Add(@"IDKEYDelete",46328);
    CheckSumMethodDict.Add(@"IDKEYExists",13237);
    CheckSumMethodDict.Add(@"IDKEYOpen",23972);
    CheckSumMethodDict.Add(@"JahrDisplayToLogical",20538);
    CheckSumMethodDict.Add(@"JahrIsValid",4756);
    CheckSumMethodDict.Add(@"JahrLogicalToDisplay",26184);
    CheckSumMethodDict.Add(@"MengeDisplayToLogical",34006);
    CheckSumMethodDict.Add(@"MengeIsValid",4756);
    CheckSumMethodDict.Add(@"MengeLogicalToDisplay",50385);
    CheckSumMethodDict.Add(@"MonatDisplayToLogical",20538);
    CheckSumMethodDict.Add(@"MonatIsValid",4756);
    CheckSumMethodDict.Add(@"MonatLogicalToDisplay",26184);
    CheckSumMethodDict.Add(@"SetBetragClass",52961);
    CheckSumMethodDict.Add(@"SetBetragMengeClass",25169);
    CheckSumMethodDict.Add(@"SetMengeClass",44430);
    CheckSumMethodDict.Add(@"StatistikIndexDelete",30101);
    CheckSumMethodDict.Add(@"StatistikIndexExists",32598);
    CheckSumMethodDict.Add(@"StatistikIndexOpen",5452);
    CheckSumQueryDict.Add(@"Extent",64279);
  }
  /// <summary>
  /// Calls no Init, so no connection is set by this constructor. Each property accessor begins with
  /// AssertIsConnected.
  /// </summary>
  public StatistikAP ()
  {
  }
  /// <summary>
  /// Forwards args to Init after the class name. new StatistikAP(conn, x) lands here with args =
  /// {x}.
  /// </summary>
  public StatistikAP (CacheConnection conn, params Object [] args)
  {
    Init (conn, ServerClassName, args);
  }
  /// <summary>
  /// new StatistikAP(conn) resolves to this overload rather than the params one, because C# prefers
  /// a non-expanded match.
  /// </summary>
  public StatistikAP (CacheConnection conn)
  {
    Init (conn, ServerClassName);
  }
  /// <summary>
  /// Object-valued property. The getter passes typeof(Arbeitsposition) instead of a numeric code
  /// and casts the object return value. A null Value casts to null without error. The setter uses
  /// the Add overload that also takes the connection, unlike the numeric setters.
  /// </summary>
  public virtual Arbeitsposition Arbeitsposition
  {
    get
    {
      // Locks the same connection object that the static wrappers lock on. As a result, property
      // access and static calls on one connection run one at a time.
      lock (Connection)
      {
    // Checked first, before GeneratedAssembly is set or a signature is taken from the connection.
    AssertIsConnected();
    // Repeated at the start of every call in this class, inside the lock, so it is set before the
    // signature and the server call use the connection.
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // This signature carries the return type and arguments for one call only. It is cleared in
    // finally below.
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, typeof(Arbeitsposition));
          // Uses the same property name string as the matching PropertyInfo entry in the static
          // constructor.
          GetPropertyS("Arbeitsposition", mtdSig);
      return (Arbeitsposition)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      // Clear and PostProcessing run in finally even when the server call or the cast throws, and
      // both complete before the lock is released.
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
    set
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      // Added with false, like every argument that is not read back after the call.
      mtdSig.Add (value, Connection, null, false);
          SetPropertyS("Arbeitsposition", mtdSig);
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
  }

  /// <summary>
  /// Decimal property. The getter pairs code 14 with CacheDecimalReturnValue, the same pairing used
  /// by GetBetragClass, GetMengeClass and the two Vortrag getters.
  /// </summary>
  public virtual Nullable<decimal> Betrag
  {
    get
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      // The code and the cast on the next lines travel together. In this file 14 always comes with
      // CacheDecimalReturnValue, so keep them in step when editing.
      mtdSig.SetReturnType (Connection, 14);
          GetPropertyS("Betrag", mtdSig);
      return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
    set
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      // No local check is made on the value. BetragIsValid is the separate static call that sends
      // a string value to the server for validation.
      mtdSig.Add (value, false);
          SetPropertyS("Betrag", mtdSig);
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
  }

  /// <summary>
  /// Integer property exposed as Nullable&lt;Int64&gt;. The getter pairs code 1 with
  /// CacheIntReturnValue, as JahrDisplayToLogical, MonatDisplayToLogical and SysIsA also do.
  /// </summary>
  public virtual Nullable<Int64> Jahr
  {
    get
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      // Code 1 must stay paired with the CacheIntReturnValue cast two lines below.
      mtdSig.SetReturnType (Connection, 1);
          GetPropertyS("Jahr", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
    set
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.Add (value, false);
          SetPropertyS("Jahr", mtdSig);
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
  }

  /// <summary>
  /// Same call shape as Betrag. Only the property name string differs.
  /// </summary>
  public virtual Nullable<decimal> Menge
  {
    get
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 14);
          GetPropertyS("Menge", mtdSig);
      return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
    set
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.Add (value, false);
          SetPropertyS("Menge", mtdSig);
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
  }

  /// <summary>
  /// Same call shape as Jahr. Only the property name string differs.
  /// </summary>
  public virtual Nullable<Int64> Monat
  {
    get
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 1);
          GetPropertyS("Monat", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
    set
    {
      lock (Connection)
      {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.Add (value, false);
          SetPropertyS("Monat", mtdSig);
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
      }
    }
  }

  /// <summary>
  /// Runs %ComposeOid with id as its one argument. Nothing is read back after the call, and the
  /// return code given here is the same one the void Set*Class wrappers use.
  /// </summary>
  public static void SysComposeOid (CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, -1);
        mtdSig.Add (id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Arguments are added as concurrency (index 0), deletecount (1) and instancecount (2). After the
  /// call, the two counts are read back from Arguments[1] and Arguments[2]. They are the only
  /// arguments added with true, and the caller's ref strings are overwritten with whatever values
  /// come back.
  /// </summary>
  public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (concurrency, false);
        mtdSig.Add (deletecount, true);
        mtdSig.Add (instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
      // The status is returned without being inspected, so the caller must check it.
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
  /// Same as the overload above, with pInitializeExtent appended last at index 3. The read-back
  /// indices 1 and 2 for the counts therefore stay unchanged.
  /// </summary>
  public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (concurrency, false);
        mtdSig.Add (deletecount, true);
        mtdSig.Add (instancecount, true);
        mtdSig.Add (pInitializeExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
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
  /// Sends isclass as the single argument. The result is read as an integer and returned as
  /// Nullable&lt;long&gt;, not as a bool.
  /// </summary>
  public static Nullable<long> SysIsA (CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 1);
        mtdSig.Add (isclass, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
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
  /// The four %SaveIndices overloads send zero to three trailing arguments (pStartId, pEndId,
  /// lockExtent). A shorter form simply adds fewer arguments rather than adding null ones.
  /// </summary>
  public static CacheStatus SysSaveIndices (CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (pStartId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (pStartId, false);
        mtdSig.Add (pEndId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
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
  /// lockExtent goes in third, after the two ids, as a Nullable&lt;bool&gt;.
  /// </summary>
  public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (pStartId, false);
        mtdSig.Add (pEndId, false);
        mtdSig.Add (lockExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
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
  /// Instance wrapper. It runs the server method on this object through RunMethodS instead of
  /// RunClassMethodS, after AssertIsConnected, and reads the result as binary into a byte[].
  /// </summary>
  public virtual  byte[] ArbeitspositionGetObject ()
  {
    lock (Connection)
    {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 3);
          this.RunMethodS("ArbeitspositionGetObject", mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
    }
  }

  /// <summary>
  /// Adds force as the only argument. The overload above sends none.
  /// </summary>
  public virtual  byte[] ArbeitspositionGetObject (Nullable<long> force)
  {
    lock (Connection)
    {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 3);
      mtdSig.Add (force, false);
          this.RunMethodS("ArbeitspositionGetObject", mtdSig);
      return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
    }
  }

  /// <summary>
  /// Same pattern as ArbeitspositionGetObject, but the result is read as a string.
  /// </summary>
  public virtual  string ArbeitspositionGetObjectId ()
  {
    lock (Connection)
    {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 4);
          this.RunMethodS("ArbeitspositionGetObjectId", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
    }
  }

  public virtual  string ArbeitspositionGetObjectId (Nullable<long> force)
  {
    lock (Connection)
    {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 4);
      mtdSig.Add (force, false);
          this.RunMethodS("ArbeitspositionGetObjectId", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
    }
  }

  /// <summary>
  /// Static, unlike the other Arbeitsposition wrappers here. It needs only a connection and a
  /// string value, and returns the server's CacheStatus as received.
  /// </summary>
  public static CacheStatus ArbeitspositionIsValid (CacheConnection conn,  string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", mtdSig);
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
  /// Sends newvalue as byte[], the same type ArbeitspositionGetObject returns. The resulting status
  /// is returned unchecked.
  /// </summary>
  public virtual  CacheStatus ArbeitspositionSetObject (byte[] newvalue)
  {
    lock (Connection)
    {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 5);
      mtdSig.Add (newvalue, false);
          this.RunMethodS("ArbeitspositionSetObject", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
    }
  }

  /// <summary>
  /// Takes newid as a string and otherwise mirrors ArbeitspositionSetObject.
  /// </summary>
  public virtual  CacheStatus ArbeitspositionSetObjectId (string newid)
  {
    lock (Connection)
    {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
    try
    {
      mtdSig.SetReturnType (Connection, 5);
      mtdSig.Add (newid, false);
          this.RunMethodS("ArbeitspositionSetObjectId", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear();
      this.Connection.PostProcessing();
    }
    }
  }

  /// <summary>
  /// Converts the string through the server. The result is read as a double, while the Betrag
  /// property itself reads and writes decimal.
  /// </summary>
  public static Nullable<double> BetragDisplayToLogical (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 2);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdSig);
      return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The string is passed through unchanged. JahrIsValid, MengeIsValid and MonatIsValid share this
  /// exact shape.
  /// </summary>
  public static CacheStatus BetragIsValid (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdSig);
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
  /// Opposite direction to BetragDisplayToLogical: it takes a Nullable&lt;double&gt; and returns
  /// the server's string.
  /// </summary>
  public static string BetragLogicalToDisplay (CacheConnection conn,  Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 4);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdSig);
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
  /// Arguments go in the order ArbeitspositionOid, Jahr, Monat. GetMengeClass and GetStatistik use
  /// the same three in the same order, and the Set*Class wrappers append their values after them.
  /// </summary>
  public static Nullable<decimal> GetBetragClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> Jahr, Nullable<long> Monat)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 14);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (Jahr, false);
        mtdSig.Add (Monat, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragClass", mtdSig);
      return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Identical to GetBetragClass except for the server method name.
  /// </summary>
  public static Nullable<decimal> GetMengeClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> Jahr, Nullable<long> Monat)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 14);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (Jahr, false);
        mtdSig.Add (Monat, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeClass", mtdSig);
      return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the same three inputs as GetBetragClass, but the result is read as a string instead of a
  /// decimal.
  /// </summary>
  public static string GetStatistik (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> Jahr, Nullable<long> Monat)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 4);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (Jahr, false);
        mtdSig.Add (Monat, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetStatistik", mtdSig);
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
  /// Takes only the oid and BisJahr, at indices 0 and 1, with no month argument.
  /// </summary>
  public static Nullable<decimal> GetVortragBetragClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> BisJahr)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 14);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (BisJahr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetVortragBetragClass", mtdSig);
      return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mirrors GetVortragBetragClass under a different server method name.
  /// </summary>
  public static Nullable<decimal> GetVortragMengeClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> BisJahr)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 14);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (BisJahr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetVortragMengeClass", mtdSig);
      return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is the only argument. The overload below appends concurrency after it.
  /// </summary>
  public static CacheStatus IDKEYDelete (CacheConnection conn,  string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus IDKEYDelete (CacheConnection conn,  string K1, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (K1, false);
        mtdSig.Add (concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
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
  /// The result is read as a Boolean return value and returned as Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> IDKEYExists (CacheConnection conn,  string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 9);
        mtdSig.Add (K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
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
  /// id is added with true at index 1, after K1 at 0, and read back from Arguments[1] after the
  /// call. The caller's string is replaced by the value that comes back.
  /// </summary>
  public static  Nullable<bool> IDKEYExists (CacheConnection conn,  string K1,  ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 9);
        mtdSig.Add (K1, false);
        mtdSig.Add (id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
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
  /// Declares StatistikAP as the return type and casts the object return value. A null Value yields
  /// null from the cast.
  /// </summary>
  public static StatistikAP IDKEYOpen (CacheConnection conn,  string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, typeof(StatistikAP));
        mtdSig.Add (K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
      return (StatistikAP)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static StatistikAP IDKEYOpen (CacheConnection conn,  string K1,  Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, typeof(StatistikAP));
        mtdSig.Add (K1, false);
        mtdSig.Add (concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
      return (StatistikAP)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is added third, at index 2 after K1 and concurrency, through the Add overload that takes
  /// the connection. It is read back from Arguments[2] as a CacheStatusArgument.
  /// </summary>
  public static StatistikAP IDKEYOpen (CacheConnection conn,  string K1,  Nullable<long> concurrency,   ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, typeof(StatistikAP));
        mtdSig.Add (K1, false);
        mtdSig.Add (concurrency, false);
        mtdSig.Add (sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
      return (StatistikAP)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Integer counterpart of BetragDisplayToLogical: the string comes back as Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> JahrDisplayToLogical (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 1);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus JahrIsValid (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", mtdSig);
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
  /// Takes a Nullable&lt;long&gt; and returns the server's string. It pairs with
  /// JahrDisplayToLogical.
  /// </summary>
  public static string JahrLogicalToDisplay (CacheConnection conn,  Nullable<long> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 4);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", mtdSig);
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
  /// Same as BetragDisplayToLogical apart from the server method name. Its result is a double while
  /// the Menge property is decimal.
  /// </summary>
  public static Nullable<double> MengeDisplayToLogical (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 2);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSig);
      return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus MengeIsValid (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static string MengeLogicalToDisplay (CacheConnection conn,  Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 4);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSig);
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
  /// Mirrors JahrDisplayToLogical for Monat: the string goes in and a Nullable&lt;long&gt; comes
  /// out.
  /// </summary>
  public static Nullable<long> MonatDisplayToLogical (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 1);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MonatDisplayToLogical", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus MonatIsValid (CacheConnection conn,  string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MonatIsValid", mtdSig);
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
  /// Monat's display conversion takes a long and returns a string, like JahrLogicalToDisplay.
  /// </summary>
  public static string MonatLogicalToDisplay (CacheConnection conn,  Nullable<long> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 4);
        mtdSig.Add (_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MonatLogicalToDisplay", mtdSig);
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
  /// Appends ArbeitspositionOid, Jahr, Monat and Betrag in that order and reads nothing back. The
  /// first three match the arguments of GetBetragClass.
  /// </summary>
  public static void SetBetragClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> Jahr, Nullable<long> Monat, Nullable<decimal> Betrag)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, -1);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (Jahr, false);
        mtdSig.Add (Monat, false);
        mtdSig.Add (Betrag, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SetBetragClass", mtdSig);
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Five arguments, with Betrag at index 3 and Menge at index 4. Swapping those two Add calls
  /// would swap which value the server receives in each position, and the compiler would not object
  /// because both are Nullable&lt;decimal&gt;.
  /// </summary>
  public static void SetBetragMengeClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> Jahr, Nullable<long> Monat, Nullable<decimal> Betrag, Nullable<decimal> Menge)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, -1);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (Jahr, false);
        mtdSig.Add (Monat, false);
        mtdSig.Add (Betrag, false);
        mtdSig.Add (Menge, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SetBetragMengeClass", mtdSig);
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Menge takes the fourth position that Betrag holds in SetBetragClass.
  /// </summary>
  public static void SetMengeClass (CacheConnection conn,  string ArbeitspositionOid, Nullable<long> Jahr, Nullable<long> Monat, Nullable<decimal> Menge)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, -1);
        mtdSig.Add (ArbeitspositionOid, false);
        mtdSig.Add (Jahr, false);
        mtdSig.Add (Monat, false);
        mtdSig.Add (Menge, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SetMengeClass", mtdSig);
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1, K2 and K3 are sent as three Nullable&lt;long&gt; values in parameter order. The
  /// concurrency overload below appends one more after them.
  /// </summary>
  public static CacheStatus StatistikIndexDelete (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexDelete", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus StatistikIndexDelete (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3,  Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 5);
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
        mtdSig.Add (concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexDelete", mtdSig);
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
  /// Same three arguments as StatistikIndexDelete, with the result read as Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> StatistikIndexExists (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 9);
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexExists", mtdSig);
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
  /// id is the fourth Add, so it is read back from Arguments[3]. Inserting another argument before
  /// it would shift that index.
  /// </summary>
  public static  Nullable<bool> StatistikIndexExists (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3,  ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, 9);
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
        mtdSig.Add (id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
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
  /// Same three-value lookup as StatistikIndexExists, but the result is cast to StatistikAP, and a
  /// null Value yields null.
  /// </summary>
  public static StatistikAP StatistikIndexOpen (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, typeof(StatistikAP));
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexOpen", mtdSig);
      return (StatistikAP)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static StatistikAP StatistikIndexOpen (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3,  Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, typeof(StatistikAP));
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
        mtdSig.Add (concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexOpen", mtdSig);
      return (StatistikAP)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// With K1 to K3 and concurrency at indices 0 to 3, sc lands at index 4 and is read back from
  /// Arguments[4].
  /// </summary>
  public static StatistikAP StatistikIndexOpen (CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> K3,  Nullable<long> concurrency,   ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType (conn, typeof(StatistikAP));
        mtdSig.Add (K1, false);
        mtdSig.Add (K2, false);
        mtdSig.Add (K3, false);
        mtdSig.Add (concurrency, false);
        mtdSig.Add (sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIndexOpen", mtdSig);
        sc = ((CacheStatusArgument)mtdSig.Arguments[4]).Value;
      return (StatistikAP)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Builds the command without executing it; the caller runs it on conn. Unlike the wrappers
  /// above, no lock is taken and GeneratedAssembly is not set here.
  /// </summary>
  public static CacheCommand Extent (CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand ("{ call DrasaRex.StatistikAP_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// Uses Monitor.Enter and Exit in place of a lock block and takes no method signature.
  /// PostProcessing runs in finally before Exit, so it still happens while the connection is held,
  /// as in the lock-based wrappers.
  /// </summary>
  public static StatistikAP Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(StatistikAP), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes no concurrency, but still returns the status through the out parameter.
  /// </summary>
  public static StatistikAP Open (CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, typeof(StatistikAP), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Has no status output, so the caller sees only the cast result of OpenProxyObj.
  /// </summary>
  public static StatistikAP Open (CacheConnection conn, byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, typeof(StatistikAP));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
      }

  /// <summary>
  /// concurrency and timeout are plain ints passed in that order before the type, unlike the
  /// Nullable&lt;long&gt; concurrency of IDKEYOpen.
  /// </summary>
  public static StatistikAP Open (CacheConnection conn, byte[] id,int concurrency,int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(StatistikAP), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id counterpart of Open, with the same lock handling and the same extra arguments to
  /// OpenProxyObj.
  /// </summary>
  public static StatistikAP OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(StatistikAP), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static StatistikAP OpenId (CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, typeof(StatistikAP), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Simplest string-id form: no concurrency and no status output.
  /// </summary>
  public static StatistikAP OpenId (CacheConnection conn, string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, typeof(StatistikAP));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
      }

  public static StatistikAP OpenId (CacheConnection conn, string id,int concurrency,int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (StatistikAP) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(StatistikAP), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to CachePersistent with ServerClassName. No lock or GeneratedAssembly assignment
  /// happens in this method.
  /// </summary>
  public static Nullable<bool> ExistsId (CacheConnection conn,  string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  public static CacheStatus DeleteId (CacheConnection conn,  string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Like DeleteId, this is a one-line pass-through that supplies ServerClassName as the class.
  /// </summary>
  public static CacheStatus KillExtent (CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal (conn, ServerClassName);
  }
  
  
  /// <summary>
  /// Appends the server class name. List.Add does not check for duplicates, so calling this twice
  /// adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList (List<string> list)
  {
    list.Add(StatistikAP.ServerClassName);
  }
  
  /// <summary>
  /// Instance override that forwards to the static method, so code holding the base type can add
  /// this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
     StatistikAP.AddToRuntimeMetaInfoClassList(list);
  }
  
  /// <summary>
  /// Fetches the class definition for ServerClassName and passes Validate the class checksum, the
  /// property list, both checksum dictionaries and the full property list. The if body is empty, so
  /// any effect comes from Validate itself.
  /// </summary>
  public static void ValidateRuntimeMetaInfo (CacheConnection conn)
  {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef (StatistikAP.ServerClassName);
    if (classDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    StatistikAP.ValidateRuntimeMetaInfo (conn);
  }

  /// <summary>
  /// Cache for GetAllPropertiesInfoColn. It stays null until the first call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;
  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and keeps it, and later calls return
  /// that same list. Entries added to PropertyInfoColn afterwards would not appear in the copy. The
  /// static constructor fills PropertyInfoColn before any static method runs, so the copy holds all
  /// five entries.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Initialized before the static constructor body runs even though it is declared here. Its
  /// capacity of 5 matches the five Add calls there, and one list is shared by all instances.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (5);

  /// <summary>
  /// Returns the same constant used everywhere else in the class.
  /// </summary>
  public override String ClassServerName()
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
}

}

/*
 * Exposes a server-side persistent class to .NET callers through a Caché connection: properties
 * read and write server properties, instance methods run on the current object, and static methods
 * run class methods on the server class named by ServerClassName. Every member takes the same
 * path. It locks the connection, sets GeneratedAssembly, takes a method signature from the
 * connection, declares the return type, adds any arguments in the server's parameter order, and
 * makes one call. It then unwraps the typed return value and, in a finally block, clears the
 * signature and calls PostProcessing. The connection and the signature fetched from it are the
 * only shared state. So the lock, the order of steps and reading results before the finally block
 * must all be kept when members are added or changed.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBMarktdaten.SD
{ 
 public partial class ProduktLANRETIX : CachePersistent
 {

/// <summary>
/// Property VerarbeitungSubProdukte as a relationship.
/// </summary>

  public virtual CacheRelationshipObject VerarbeitungSubProdukte
  {

   // The getter holds the connection lock from signature setup until cleanup, so two threads
   // sharing one connection cannot interleave their return types, arguments or results on it.
   get
   {
    lock (Connection)
     {
        // The connection check runs before anything else touches the connection, so if it raises,
        // GeneratedAssembly and the signature have not yet been changed.
        AssertIsConnected();
        // GeneratedAssembly is set on every call, before the signature is fetched; each member in
        // this file repeats this line in the same position, and new members should do the same.
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // The signature belongs to the connection, not to this method; the finally block clears
        // it, so nothing read from it may be kept for use after the try block ends.
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        // The expected return type is declared before GetPropertyS, because the cast on the return
        // line assumes the result arrives as a CacheObjReturnValue.
        methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

        GetPropertyS("VerarbeitungSubProdukte", methodSignature);

        // The result is unwrapped by two casts: the return value to CacheObjReturnValue, then its
        // Value to CacheRelationshipObject. If SetReturnType and these casts disagree, an
        // InvalidCastException is raised here, and the finally block still runs.
        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        // Clear sits in finally, so the signature is emptied whether GetPropertyS succeeds,
        // throws, or the cast fails.
        methodSignature.Clear();

        // PostProcessing comes after Clear in every finally block of this file; keep that order.
        Connection.PostProcessing();
      }
    }
  }

   // The setter sends the new relationship object as the only argument to SetPropertyS. It
   // declares no return type, because nothing is read back.
   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        // An object argument is added together with the connection and a null third parameter. The
        // final false is the flag this file sets to true only for arguments whose values are read
        // back after the call.
        methodSignature.Add(value, Connection, null, false);

        SetPropertyS("VerarbeitungSubProdukte", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property VerarbeitungTotal as a relationship.
/// </summary>

  public virtual CacheRelationshipObject VerarbeitungTotal
  {

   // VerarbeitungTotal repeats the VerarbeitungSubProdukte pattern; only the name string given to
   // GetPropertyS differs, so a renamed server property must be matched here and in the setter.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

        GetPropertyS("VerarbeitungTotal", methodSignature);

        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   // The setter mirrors the getter's locking and cleanup; the property name string must match the
   // one used by the getter.
   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.Add(value, Connection, null, false);

        SetPropertyS("VerarbeitungTotal", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property VerwendFlaecheIgnorieren as a COSnullable(0) BIT.
/// </summary>

  public virtual Nullable<bool> VerwendFlaecheIgnorieren
  {

   // Boolean properties declare tBool and cast the result to CacheBooleanReturnValue; callers
   // receive a Nullable<bool>, matching the nullable type given in the summary.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        // The integer value of ClientTypeId.tBool selects the result type; it must agree with the
        // CacheBooleanReturnValue cast on the return line.
        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tBool);


        GetPropertyS("VerwendFlaecheIgnorieren", methodSignature);

        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   // Scalar setters declare no return type and make a single SetPropertyS call with the value as
   // the only argument.
   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        // Scalar values use the two-argument Add overload, without the connection; false again
        // marks the argument as not read back.
        methodSignature.Add(value, false);

        SetPropertyS("VerwendFlaecheIgnorieren", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property VerwendNurAnzeigen as a COSnullable(0) BIT.
/// </summary>

  public virtual Nullable<bool> VerwendNurAnzeigen
  {

   // VerwendNurAnzeigen follows the same boolean pattern as VerwendFlaecheIgnorieren; only the
   // name string in GetPropertyS and SetPropertyS tells them apart.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tBool);


        GetPropertyS("VerwendNurAnzeigen", methodSignature);

        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.Add(value, false);

        SetPropertyS("VerwendNurAnzeigen", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property VerwendWoMeIgnorieren as a COSnullable(0) BIT.
/// </summary>

  public virtual Nullable<bool> VerwendWoMeIgnorieren
  {

   // VerwendWoMeIgnorieren is the third boolean property built on this pattern; its name string
   // appears once in the getter and once in the setter.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tBool);


        GetPropertyS("VerwendWoMeIgnorieren", methodSignature);

        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.Add(value, false);

        SetPropertyS("VerwendWoMeIgnorieren", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property Verwendungsart as a COSnullable(0) INTEGER.
/// </summary>

  public virtual Nullable<long> Verwendungsart
  {

   // Verwendungsart pairs tInt with CacheIntReturnValue and is exposed as Nullable<long>, so any
   // integer the server returns is handed out as a 64-bit value.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tInt);


        GetPropertyS("Verwendungsart", methodSignature);

        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   // The integer setter adds the Nullable<long> value with the same two-argument overload the
   // boolean setters use.
   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.Add(value, false);

        SetPropertyS("Verwendungsart", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property WoMeNichtEinlesenDatumBis as a COSnullable(0) DATE.
/// </summary>

  public virtual CacheDate WoMeNichtEinlesenDatumBis
  {

   // Date properties pair tDate with CacheDateReturnValue and return a CacheDate object rather
   // than a nullable struct.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tDate);


        GetPropertyS("WoMeNichtEinlesenDatumBis", methodSignature);

        return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        // Unlike the boolean and integer setters, the date setter passes the type id tDate
        // explicitly to Add, between the value and the false flag.
        methodSignature.Add(value, (int) ClientTypeId.tDate, false);

        SetPropertyS("WoMeNichtEinlesenDatumBis", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }

/// <summary>
/// Property WoMeNichtEinlesenDatumVon as a COSnullable(0) DATE.
/// </summary>

  public virtual CacheDate WoMeNichtEinlesenDatumVon
  {

   // WoMeNichtEinlesenDatumVon mirrors WoMeNichtEinlesenDatumBis; the two differ only in the
   // property name string.
   get
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tDate);


        GetPropertyS("WoMeNichtEinlesenDatumVon", methodSignature);

        return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
  }

   // The setter repeats the explicit tDate argument used by the WoMeNichtEinlesenDatumBis setter.
   set
   {
    lock (Connection)
     {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {

        methodSignature.Add(value, (int) ClientTypeId.tDate, false);

        SetPropertyS("WoMeNichtEinlesenDatumVon", methodSignature);
      }
      finally
      {
        methodSignature.Clear();

        Connection.PostProcessing();
      }
    }
   }
  }


/// <summary>
/// %ComposeOid method (ClassMethod)
/// </summary>
 public static void SysComposeOid(CacheConnection conn, string id)
 {
    // Static methods lock the connection passed in, not an instance connection, and do not call
    // AssertIsConnected. SysComposeOid declares a void return, adds id as its single argument, and
    // reads nothing back.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tVoid);

        methodSignature.Add(id, false);
        
        // RunClassMethodS addresses the server class through ServerClassName and the literal
        // method name; the arguments in the signature are passed in the order they were added.
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }


/// <summary>
/// %DeleteExtent method (ClassMethod)
/// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
 {
    // SysDeleteExtent adds concurrency by value and the two counts with the flag true. After the
    // call it copies the counts back from the signature into the caller's ref parameters.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(concurrency, false);
         
        // Setting true here is what allows the server's value for deletecount to be read back from
        // Arguments after the call.
        methodSignature.Add(deletecount, true);
         
        methodSignature.Add(instancecount, true);
        
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
     // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1 and
     // instancecount 2. Inserting an argument earlier in the list would shift these indexes.
     deletecount=((CacheStringArgument)methodSignature.Arguments[1]).Value;
     instancecount=((CacheStringArgument)methodSignature.Arguments[2]).Value;
     // The status is read after both ref values have been copied and before the finally block
     // clears the signature, which discards all three.
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// %DeleteExtent method (ClassMethod)
/// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
 {
    // This overload adds pInitializeExtent as a fourth, by-value argument at index 3. Because it
    // comes after the by-reference pair, the read-back indexes 1 and 2 stay the same as in the
    // three-argument form.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(concurrency, false);
         
        methodSignature.Add(deletecount, true);
         
        methodSignature.Add(instancecount, true);
         
        methodSignature.Add(pInitializeExtent, false);
        
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
     deletecount=((CacheStringArgument)methodSignature.Arguments[1]).Value;
     instancecount=((CacheStringArgument)methodSignature.Arguments[2]).Value;
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }



/// <summary>
/// %IsA method (ClassMethod)
/// </summary>
 public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
 {
    // SysIsA sends the class name isclass and returns the server's integer result as
    // Nullable<long>, using tInt with CacheIntReturnValue.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tInt);

        methodSignature.Add(isclass, false);
        
        RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
     return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }





/// <summary>
/// %SaveIndices method (ClassMethod)
/// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn)
 {
    // The four SysSaveIndices overloads differ only in how many trailing arguments they add. An
    // argument that is left out is not added to the signature at all, rather than being sent as
    // null.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
        
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// method SaveIndices(pStartId As %Integer = "", pEndId As %Integer = "")
/// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
 {
    // With pStartId alone, one string argument is sent; pEndId and lockExtent are not added.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(pStartId, false);
        
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// method SaveIndices(pStartId As %Integer = "", pEndId As %Integer = "")
/// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
 {
    // pStartId and pEndId go in as strings in that order, at indexes 0 and 1.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(pStartId, false);
         
        methodSignature.Add(pEndId, false);
        
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// method SaveIndices(pStartId As %Integer = "", pEndId As %Integer = "", lockExtent As %Boolean = "")
/// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
 {
    // lockExtent is added third, as a Nullable<bool>, after the two string bounds; all three are
    // by-value, so nothing is read back except the status.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(pStartId, false);
         
        methodSignature.Add(pEndId, false);
         
        methodSignature.Add(lockExtent, false);
        
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }



/// <summary>
/// AktivDisplayToLogical method (ClassMethod) as a COSnullable(0) BIT.
/// </summary>
 public static Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
 {
    // AktivDisplayToLogical sends the string _argument1 to the server class method and returns the
    // result as Nullable<bool>, through tBool and CacheBooleanReturnValue.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tBool);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", methodSignature);
     return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// AktivIsValid method (ClassMethod)
/// </summary>
 public static CacheStatus AktivIsValid(CacheConnection conn)
 {
    // The parameterless AktivIsValid adds no argument at all and returns the server's CacheStatus
    // directly.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
        
        RunClassMethodS(conn, ServerClassName, "AktivIsValid", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// method AktivIsValid(val As %Boolean) As %Status
/// </summary>
 public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
 {
    // This overload sends _argument1 as a string and returns the resulting CacheStatus.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "AktivIsValid", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// AktivLogicalToDisplay method (ClassMethod) as a COSnullable(0) STRING.
/// </summary>
 public static string AktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
 {
    // AktivLogicalToDisplay goes the other way: it sends a Nullable<bool> and returns the server's
    // string through tString and CacheStringReturnValue.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tString);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", methodSignature);
     return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }



/// <summary>
/// BemerkungenDisplayToLogical method (ClassMethod) as a COSnullable(0) LONGVARCHAR.
/// </summary>
 public static string BemerkungenDisplayToLogical(CacheConnection conn, string _argument1)
 {
    // BemerkungenDisplayToLogical passes _argument1 as a string and returns a string; only the
    // method name passed to RunClassMethodS separates it from BemerkungenLogicalToDisplay.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tString);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "BemerkungenDisplayToLogical", methodSignature);
     return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// BemerkungenIsValid method (ClassMethod)
/// </summary>
 public static CacheStatus BemerkungenIsValid(CacheConnection conn, string _argument1)
 {
    // BemerkungenIsValid sends the string _argument1 and returns the server's CacheStatus through
    // tStatus.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "BemerkungenIsValid", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }

/// <summary>
/// BemerkungenLogicalToDisplay method (ClassMethod) as a COSnullable(0) LONGVARCHAR.
/// </summary>
 public static string BemerkungenLogicalToDisplay(CacheConnection conn, string _argument1)
 {
    // BemerkungenLogicalToDisplay has the same string-in, string-out shape as
    // BemerkungenDisplayToLogical.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tString);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "BemerkungenLogicalToDisplay", methodSignature);
     return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }



/// <summary>
/// BezeichnungDisplayToLogical method (ClassMethod) as a COSnullable(0) STRING.
/// </summary>
 public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
 {
    // BezeichnungDisplayToLogical sends _argument1 and returns the server's string result.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tString);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
     return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }


/// <summary>
/// BezeichnungGetObject method (instance method) as a COSnullable(0) &lt;stream&gt;
/// </summary>
 public virtual byte[] BezeichnungGetObject()
 {
    // BezeichnungGetObject is an instance method. It checks the instance connection, calls
    // RunMethodS on this object, and returns the result as a byte array through tBinary and
    // CacheBinaryReturnValue.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);
        
        RunMethodS("BezeichnungGetObject", methodSignature);
     return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    Connection.PostProcessing();
   }
  }
 }

/// <summary>
/// method BezeichnungGetObject(force As %Integer = "") As %Stream.GlobalCharacter
/// </summary>
 public virtual byte[] BezeichnungGetObject(Nullable<long> force)
 {
    // The force overload adds its Nullable<long> as the only argument; otherwise it matches the
    // parameterless form.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tBinary);

        methodSignature.Add(force, false);
        
        RunMethodS("BezeichnungGetObject", methodSignature);
     return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    Connection.PostProcessing();
   }
  }
 }

/// <summary>
/// BezeichnungGetObjectId method (instance method) as a COSnullable(0) LONGVARCHAR.
/// </summary>
 public virtual string BezeichnungGetObjectId()
 {
    // BezeichnungGetObjectId runs on this object and returns a string through tString and
    // CacheStringReturnValue.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tString);
        
        RunMethodS("BezeichnungGetObjectId", methodSignature);
     return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    Connection.PostProcessing();
   }
  }
 }

/// <summary>
/// method BezeichnungGetObjectId(force As %Integer = "") As %String
/// </summary>
 public virtual string BezeichnungGetObjectId(Nullable<long> force)
 {
    // Like the BezeichnungGetObject overloads, this one differs only by adding force as a single
    // by-value argument.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(Connection, (int) ClientTypeId.tString);

        methodSignature.Add(force, false);
        
        RunMethodS("BezeichnungGetObjectId", methodSignature);
     return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    Connection.PostProcessing();
   }
  }
 }

/// <summary>
/// BezeichnungIsValid method (ClassMethod)
/// </summary>
 public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
 {
    // BezeichnungIsValid is a class method on the shared connection; it sends _argument1 and
    // returns the resulting CacheStatus.
    lock (conn)
    {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
   try
   {

        methodSignature.SetReturnType(conn, (int) ClientTypeId.tStatus);

        methodSignature.Add(_argument1, false);
        
        RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
     return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
   }
   finally
   {
    methodSignature.Clear();

    conn.PostProcessing();
   }
  }
 }


 }
}

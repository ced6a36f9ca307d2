/*
 * Client-side proxy for one server class. Every property accessor and method packs its arguments
 * into a CacheMethodSignature taken from the connection, invokes a server property or method by
 * its string name, and casts the typed return value. A finally block then clears the signature and
 * calls PostProcessing. Instance members go through the object's own Connection and assert it is
 * connected; static members take a CacheConnection and lock it for the whole round trip. The
 * static constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo checks, deferring to Hilfstexte when that check fails.
 */
namespace VelleLor.SD {
using ct=InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Derives from Hilfstexte. The static metadata helpers near the end chain into Hilfstexte's
/// versions, so the class-name list and the combined property list hold this class's entries first
/// and the base's after them.
/// </summary>
public class Qualitaetsklasse : Hilfstexte 
{
#region constants
/// <summary>
/// The single server class name that every member addresses. Constructors give it to Init, static
/// methods to RunClassMethodS, Open and OpenId to OpenProxyObj, and the static constructor and
/// ValidateRuntimeMetaInfo use it for registration and lookup. Because it is a public const, its
/// value is copied into any assembly that reads it at build time, so changing it needs those
/// assemblies rebuilt.
/// </summary>
public const string ServerClassName = "VelleLor.SD.Qualitaetsklasse";
#endregion

#region constructor
//constructor
public Qualitaetsklasse () {}

/// <summary>
/// Passes the server class name, followed by args unchanged, to Init; how args are interpreted is
/// decided inside Init, not here.
/// </summary>
public Qualitaetsklasse (CacheConnection conn, params Object[] args)
{
  Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the overload above but gives Init no extra arguments.
/// </summary>
public Qualitaetsklasse (CacheConnection conn)
{
  Init(conn, ServerClassName);
}



#endregion

#region properties
/// <summary>
/// Reads and writes the server relationship property ArtVerarb. Getter and setter each hold the
/// connection's lock from the connected check through PostProcessing, so no other member in this
/// class that locks the same connection can interleave its own signature work with this one.
/// </summary>
public virtual CacheRelationshipObject ArtVerarb
{
  get
  {
    // If Connection is null, this lock statement throws ArgumentNullException before
    // AssertIsConnected is ever reached.
    lock (this.Connection) 
    {
      // Instance members check the connection here, inside the lock; the static methods further
      // down take a connection argument and skip this check.
      AssertIsConnected();
      { 
        // Every member sets this before fetching a signature, so the connection is always given
        // the assembly currently executing this code at the moment it handles the call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        // The signature carries arguments out and the result back; every path below clears it in
        // finally, whether the call succeeds or throws.
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          // The expected type is declared before the property is read. The casts below rely on the
          // result being a CacheObjReturnValue holding a CacheRelationshipObject; any other shape
          // throws InvalidCastException.
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("ArtVerarb", ss);
         
          // The return expression is evaluated before the finally block runs, so ss.Clear cannot
          // discard the value being handed back to the caller.
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          // Runs on success and on exceptions alike. The signature is cleared first and
          // PostProcessing follows, and both happen while the lock is still held.
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          // The new value is added as the only argument. The last flag is false here, while the
          // static methods set it to true for parameters they read back afterwards; nothing is
          // read back in this setter.
          ss.Add(value, Connection, null, false); 
          // No return type is set, since the setter takes nothing back from the server.
          SetPropertyS("ArtVerarb", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// Same read and write round trip as ArtVerarb, for the server property ArtikelQualitaetsklasse.
/// The string given to GetPropertyS and SetPropertyS equals the name registered for it in
/// PropertyInfoColn in the static constructor.
/// </summary>
public virtual CacheRelationshipObject ArtikelQualitaetsklasse
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          // The property is named by a string, so a misspelling still compiles and only shows up
          // when the server is called.
          GetPropertyS("ArtikelQualitaetsklasse", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("ArtikelQualitaetsklasse", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// Relationship accessor for Autragpos. The same spelling is used in PropertyInfoColn, in the
/// AutragposGetObject, GetObjectId and IsValid method names, and in CheckSumMethodDict, so renaming
/// it here alone would leave those out of step.
/// </summary>
public virtual CacheRelationshipObject Autragpos
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("Autragpos", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("Autragpos", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// ChargenQualitaet follows the ArtVerarb pattern. The setter does no check of its own on value and
/// hands it straight to the signature.
/// </summary>
public virtual CacheRelationshipObject ChargenQualitaet
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("ChargenQualitaet", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("ChargenQualitaet", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// EkDetPos accessor. Like the others, the getter keeps no copy of its own and calls GetPropertyS
/// on every read.
/// </summary>
public virtual CacheRelationshipObject EkDetPos
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("EkDetPos", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("EkDetPos", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// InventarArtikel accessor, with the same lock, connected check, typed read or write, and cleanup
/// order as ArtVerarb.
/// </summary>
public virtual CacheRelationshipObject InventarArtikel
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("InventarArtikel", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("InventarArtikel", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// PreisEKQualitaetsklasse accessor. Its name differs from PreisQualitaetsklasse below only by the
/// EK part, and each string is sent to the server exactly as written.
/// </summary>
public virtual CacheRelationshipObject PreisEKQualitaetsklasse
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("PreisEKQualitaetsklasse", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("PreisEKQualitaetsklasse", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
/// <summary>
/// Last of the eight relationship properties, which correspond one to one with the eight
/// PropertyInfoColn entries added in the static constructor.
/// </summary>
public virtual CacheRelationshipObject PreisQualitaetsklasse
{
  get
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.SetReturnType(Connection, typeof(CacheRelationshipObject));
        
          GetPropertyS("PreisQualitaetsklasse", ss);
         
          return (CacheRelationshipObject) ((CacheObjReturnValue) ss.ReturnValue ).Value;
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
       }
    }
  }
  set 
  {
    lock (this.Connection) 
    {
      AssertIsConnected();
      { 
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature ss = Connection.GetMtdSignature();
        try
        { 
          ss.Add(value, Connection, null, false); 
          SetPropertyS("PreisQualitaetsklasse", ss);
        }
        finally
        {
          ss.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
#endregion

#region static methods
/// <summary>
/// Calls the server class method %ComposeOid with id. The return type is void, so the caller
/// receives nothing back, not even a status.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id)
{
  // Static methods lock the connection passed in rather than an instance's Connection; a null conn
  // throws ArgumentNullException at this point.
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tVoid);
        // The false flag sends id in only; compare SysDeleteExtent, which sets true for the
        // arguments it reads back.
        ss.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ss);
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Calls %DeleteExtent with concurrency passed in, and with deletecount and instancecount passed by
/// reference. The caller's current strings go out, and whatever the server leaves in those
/// positions replaces them.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(concurrency, false);
        ss.Add(deletecount, true);
        ss.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ss);
        // The read-back indexes follow the Add order: concurrency is 0, deletecount 1,
        // instancecount 2. Adding a parameter before them would shift these positions, so the
        // casts would read the wrong argument or fail.
        deletecount = ((CacheStringArgument) ss.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) ss.Arguments[2]).Value;
        // The status is read while still inside try, so all three results are taken before finally
        // clears the signature.
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Same as the overload above, with pInitializeExtent appended as argument 3. Because it comes
/// after the by-reference ones, indexes 1 and 2 still hold deletecount and instancecount.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(concurrency, false);
        ss.Add(deletecount, true);
        ss.Add(instancecount, true);
        ss.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ss);
        deletecount = ((CacheStringArgument) ss.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) ss.Arguments[2]).Value;
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Asks the server class method %IsA about isclass and returns its integer result as
/// Nullable&lt;long&gt;. The caller gets a number rather than a bool and must interpret it.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        // The ct alias and the unqualified ClientTypeId both resolve through the using directives
        // at the top; otherwise the reference would be ambiguous and fail to compile. Both
        // spellings therefore name the same enum.
        ss.SetReturnType(conn, ct.ClientTypeId.tInt);
        ss.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ss);
        return ((CacheIntReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// The four %SaveIndices overloads send argument lists of zero to three items. Each shorter
/// overload simply sends fewer arguments; this class chooses no value for the missing ones.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends only pStartId, by value.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends pStartId and then pEndId; the server receives them in this Add order, so swapping the two
/// lines would swap their meaning.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(pStartId, false);
        ss.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Adds lockExtent last as a Nullable&lt;Boolean&gt;; all three arguments go in by value and none
/// is read back.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(pStartId, false);
        ss.Add(pEndId, false);
        ss.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
#endregion

#region methods
/// <summary>
/// Runs the instance method ArtVerarbGetObject on this object's server counterpart with no
/// arguments. It returns the byte array from the binary return value.
/// </summary>
public virtual Byte[] ArtVerarbGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArtVerarbGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Same server method, with force sent as its only argument.
/// </summary>
public virtual Byte[] ArtVerarbGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("ArtVerarbGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Returns the server's string result for ArtVerarbGetObjectId; the string return type is declared
/// so that the CacheStringReturnValue cast matches.
/// </summary>
public virtual String ArtVerarbGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArtVerarbGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// The force overload of ArtVerarbGetObjectId; force is the single by-value argument.
/// </summary>
public virtual String ArtVerarbGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("ArtVerarbGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static check of a string value through the server class method ArtVerarbIsValid. The result is a
/// CacheStatus rather than a bool, so the caller reads success from that status.
/// </summary>
public static CacheStatus ArtVerarbIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtVerarbIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// The ArtikelQualitaetsklasse group repeats the ArtVerarb GetObject, GetObjectId and IsValid
/// calls. They differ only in the method name string sent to the server.
/// </summary>
public virtual Byte[] ArtikelQualitaetsklasseGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArtikelQualitaetsklasseGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Binary result again, with force as the single argument.
/// </summary>
public virtual Byte[] ArtikelQualitaetsklasseGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("ArtikelQualitaetsklasseGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// String id result, with no arguments.
/// </summary>
public virtual String ArtikelQualitaetsklasseGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArtikelQualitaetsklasseGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String ArtikelQualitaetsklasseGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("ArtikelQualitaetsklasseGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static status check for ArtikelQualitaetsklasse. It locks conn rather than an instance's
/// Connection.
/// </summary>
public static CacheStatus ArtikelQualitaetsklasseIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelQualitaetsklasseIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Autragpos group, with the same shape as ArtVerarb. Each method name string here also appears as
/// a key in CheckSumMethodDict in the static constructor.
/// </summary>
public virtual Byte[] AutragposGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AutragposGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Adds force before the call, making it argument 0.
/// </summary>
public virtual Byte[] AutragposGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("AutragposGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String AutragposGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AutragposGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String AutragposGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("AutragposGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static IsValid for Autragpos. It needs no instance, only an open connection to lock.
/// </summary>
public static CacheStatus AutragposIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AutragposIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// ChargenQualitaet group. The instance methods run on this object's server counterpart through
/// RunMethodS, while IsValid is a class method called through RunClassMethodS.
/// </summary>
public virtual Byte[] ChargenQualitaetGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ChargenQualitaetGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual Byte[] ChargenQualitaetGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("ChargenQualitaetGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String ChargenQualitaetGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ChargenQualitaetGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String ChargenQualitaetGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("ChargenQualitaetGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static status check for ChargenQualitaet values.
/// </summary>
public static CacheStatus ChargenQualitaetIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenQualitaetIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends HilfstextOid and then Lang to DeleteTextFromId and expects no result. The return type is
/// void, so a caller gets nothing back from this method.
/// </summary>
public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tVoid);
        ss.Add(HilfstextOid, false);
        ss.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", ss);
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// EkDetPos group, with the same three calls and the same force overloads.
/// </summary>
public virtual Byte[] EkDetPosGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("EkDetPosGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual Byte[] EkDetPosGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("EkDetPosGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String EkDetPosGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("EkDetPosGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String EkDetPosGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("EkDetPosGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static IsValid for EkDetPos, returning the server's status unchanged.
/// </summary>
public static CacheStatus EkDetPosIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EkDetPosIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Looks up an id string from MandantOid and PosNr. The arguments are sent in that order, and PosNr
/// travels as a Nullable&lt;long&gt;.
/// </summary>
public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, Nullable<long> PosNr)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        ss.Add(PosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends MandantOid, Lang and Text in that order and returns the server's string result.
/// </summary>
public static String GetIdByTextOnMandant(CacheConnection conn, String MandantOid, String Lang, String Text)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        ss.Add(Lang, false);
        ss.Add(Text, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// First of eight GetMand methods that each send only MandantOid and return a string. They differ
/// only in the server method name, so adding another field means copying one of them and adding its
/// name to CheckSumMethodDict.
/// </summary>
public static String GetMandEMail(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
public static String GetMandKurzname(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
public static String GetMandName(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
public static String GetMandOrt(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
public static String GetMandPlz(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
public static String GetMandStrasse(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
public static String GetMandTelefon(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// GetMandTelefon2 calls a separately named server method; it is not an overload of GetMandTelefon.
/// </summary>
public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Returns a DBCore.Mandant object. The return type is declared as that .NET type so that the
/// object value in CacheObjReturnValue can be cast to it.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, typeof(DBCore.Mandant));
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", ss);
        return (DBCore.Mandant) ((CacheObjReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Declares an int return type and hands it back as Nullable&lt;long&gt;.
/// </summary>
public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tInt);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", ss);
        return ((CacheIntReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Returns the server's integer for MandantOid. This method stores nothing locally and keeps no
/// record of values it has returned.
/// </summary>
public static Nullable<long> GetNextFreeCode(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tInt);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", ss);
        return ((CacheIntReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends HilfstextOid and returns the server's integer through the same tInt path as GetMandantnr.
/// </summary>
public static Nullable<long> GetPosNrById(CacheConnection conn, String HilfstextOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tInt);
        ss.Add(HilfstextOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", ss);
        return ((CacheIntReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends myID, MandOid and Lang in that order. MandOid here and MandantOid elsewhere are both just
/// strings to this code.
/// </summary>
public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ct.ClientTypeId.tString);
        ss.Add(myID, false);
        ss.Add(MandOid, false);
        ss.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Calls IDKEYDelete with key K1 and returns the server status.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Adds concurrency as a second by-value argument after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(K1, false);
        ss.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Returns the server's boolean for K1 as Nullable&lt;Boolean&gt;.
/// </summary>
public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ss);
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Also passes id by reference, so the server can return a value through it.
/// </summary>
public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref string id)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(K1, false);
        ss.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ss);
        // id was added second, so it sits at index 1 and K1 at index 0.
        id = ((CacheStringArgument) ss.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Opens by key and casts the object result to Qualitaetsklasse; the return type is declared with
/// typeof so that this cast matches.
/// </summary>
public static Qualitaetsklasse IDKEYOpen(CacheConnection conn, String K1)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, typeof(Qualitaetsklasse));
        ss.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ss);
        return (Qualitaetsklasse) ((CacheObjReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Adds concurrency after K1, by value.
/// </summary>
public static Qualitaetsklasse IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, typeof(Qualitaetsklasse));
        ss.Add(K1, false);
        ss.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ss);
        return (Qualitaetsklasse) ((CacheObjReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// sc is added through the Add overload that also takes conn, with by-reference set. After the
/// call, sc is replaced by whatever status the server leaves in that position.
/// </summary>
public static Qualitaetsklasse IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, typeof(Qualitaetsklasse));
        ss.Add(K1, false);
        ss.Add(concurrency, false);
        ss.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ss);
        // sc is the third argument, after K1 and concurrency, hence index 2. It is read before the
        // object is returned and before finally clears the signature.
        sc = ((CacheStatusArgument) ss.Arguments[2]).Value;
        return (Qualitaetsklasse) ((CacheObjReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// InventarArtikel group, with the same GetObject, GetObjectId and IsValid calls.
/// </summary>
public virtual Byte[] InventarArtikelGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("InventarArtikelGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual Byte[] InventarArtikelGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("InventarArtikelGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String InventarArtikelGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("InventarArtikelGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String InventarArtikelGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("InventarArtikelGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static status check for InventarArtikel values.
/// </summary>
public static CacheStatus InventarArtikelIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "InventarArtikelIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Checks the server index named MandantIdxExists for key K1 and returns a Nullable&lt;Boolean&gt;.
/// </summary>
public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, String K1)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ss);
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// The ref overload; id is added second and read back from index 1.
/// </summary>
public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, String K1, ref string id)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(K1, false);
        ss.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ss);
        // Overwrites the caller's id with the server's value before the boolean is returned.
        id = ((CacheStringArgument) ss.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order. It returns the
/// server's boolean, and no local state changes.
/// </summary>
public static Nullable<Boolean> Move(CacheConnection conn, String MandOid, String ClassName, Nullable<long> CurrentPositionsNr, Nullable<long> TargetPositionsNr)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(MandOid, false);
        ss.Add(ClassName, false);
        ss.Add(CurrentPositionsNr, false);
        ss.Add(TargetPositionsNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Move", ss);
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// PreisEKQualitaetsklasse group, with the same call shapes as the other relationship groups.
/// </summary>
public virtual Byte[] PreisEKQualitaetsklasseGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("PreisEKQualitaetsklasseGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual Byte[] PreisEKQualitaetsklasseGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("PreisEKQualitaetsklasseGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String PreisEKQualitaetsklasseGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PreisEKQualitaetsklasseGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String PreisEKQualitaetsklasseGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("PreisEKQualitaetsklasseGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static IsValid for PreisEKQualitaetsklasse.
/// </summary>
public static CacheStatus PreisEKQualitaetsklasseIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEKQualitaetsklasseIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// PreisQualitaetsklasse group, the last of the seven relationship method groups in this class.
/// </summary>
public virtual Byte[] PreisQualitaetsklasseGetObject()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("PreisQualitaetsklasseGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual Byte[] PreisQualitaetsklasseGetObject(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tBinary);
        ss.Add(force, false);
        RunMethodS("PreisQualitaetsklasseGetObject", ss);
        return ((CacheBinaryReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String PreisQualitaetsklasseGetObjectId()
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PreisQualitaetsklasseGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
public virtual String PreisQualitaetsklasseGetObjectId(Nullable<long> force)
{
  lock (this.Connection) 
  {
    AssertIsConnected();
    { 
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = Connection.GetMtdSignature();
      try
      { 
        ss.SetReturnType(Connection, ClientTypeId.tString);
        ss.Add(force, false);
        RunMethodS("PreisQualitaetsklasseGetObjectId", ss);
        return ((CacheStringReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        Connection.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Static IsValid for PreisQualitaetsklasse.
/// </summary>
public static CacheStatus PreisQualitaetsklasseIsValid(CacheConnection conn, String value)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tStatus);
        ss.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisQualitaetsklasseIsValid", ss);
        return ((CacheStatusReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Returns the server's boolean for MandantOid as Nullable&lt;Boolean&gt;.
/// </summary>
public static Nullable<Boolean> QualitaetExists(CacheConnection conn, String MandantOid)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetExists", ss);
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
/// <summary>
/// Sends MandOid and ClassName and returns the server's boolean.
/// </summary>
public static Nullable<Boolean> Renumber(CacheConnection conn, String MandOid, String ClassName)
{
  lock (conn) 
  {
    { 
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature ss = conn.GetMtdSignature();
      try
      { 
        ss.SetReturnType(conn, ClientTypeId.tBool);
        ss.Add(MandOid, false);
        ss.Add(ClassName, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", ss);
        return ((CacheBooleanReturnValue) ss.ReturnValue).Value; 
      }
      finally
      {
        ss.Clear();
        conn.PostProcessing();
      }
     }
    }
 }
#endregion


 /// <summary>
 /// Builds a command for the server query Extent but does not run it. Unlike the other statics, it
 /// takes no lock and calls no PostProcessing; the caller owns the returned command and must
 /// execute and dispose of it.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn)
   {
     // The text uses the ODBC call escape. The cast throws InvalidCastException if conn is not a
     // CacheADOConnection.
     CacheCommand cm=new CacheCommand("{ call VelleLor_SD.Qualitaetsklasse_Extent}",(CacheADOConnection)conn);
return cm;
   }
 /// <summary>
 /// The new modifier hides Hilfstexte's static Open, so calls through this type return a
 /// Qualitaetsklasse. It opens by binary id with a concurrency setting and reports through status.
 /// </summary>
 public new static Qualitaetsklasse Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
    try
      {
      // Monitor.Enter and Exit are paired by hand instead of using lock, but the connection is
      // held for the same span as in the other members.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // OpenProxyObj is given typeof(Qualitaetsklasse), and the cast relies on it returning an
      // object of that type.
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Qualitaetsklasse), out status);
      }
    finally
      {
      // PostProcessing runs before Monitor.Exit, so it still happens while this thread holds conn.
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// The overload without concurrency; status is still returned through the out parameter.
  /// </summary>
  public new static Qualitaetsklasse Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, typeof(Qualitaetsklasse), out status);
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Takes no concurrency and no status; any failure has no out parameter to report through.
  /// </summary>
  public new static Qualitaetsklasse Open(CacheConnection conn, Byte[] id)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, typeof(Qualitaetsklasse));
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// Adds a timeout after concurrency; both are passed to OpenProxyObj in that order.
  /// </summary>
  public new static Qualitaetsklasse Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Qualitaetsklasse), out status);
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// OpenId overloads mirror the four Open overloads, but take the id as a string instead of bytes.
  /// </summary>
  public new static Qualitaetsklasse OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Qualitaetsklasse), out status);
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// String id with an out status and no concurrency.
  /// </summary>
  public new static Qualitaetsklasse OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, typeof(Qualitaetsklasse), out status);
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// String id with no status output.
  /// </summary>
  public new static Qualitaetsklasse OpenId(CacheConnection conn, String id)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, typeof(Qualitaetsklasse));
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }
  /// <summary>
  /// String id with concurrency, timeout and an out status.
  /// </summary>
  public new static Qualitaetsklasse OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Qualitaetsklasse) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Qualitaetsklasse), out status);
      }
    finally
      {
      conn.PostProcessing();
      Monitor.Exit(conn);
      }
    }

 /// <summary>
 /// Delegates to CachePersistent with this class's server name; it takes no lock in this method.
 /// </summary>
 public new static Nullable<bool> ExistsId(CacheConnection conn, String id)
      {
    return ct.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

  /// <summary>
  /// Deletes by string id through CachePersistent and returns its status.
  /// </summary>
  public new static CacheStatus DeleteId(CacheConnection conn, String id)
    {
    return ct.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

   /// <summary>
   /// Hands the whole-extent operation to CachePersistent for this server class name.
   /// </summary>
   public new static CacheStatus KillExtent(CacheConnection conn)
      {
      return ct.CachePersistent.KillExtentInternal(conn, ServerClassName);
     }

  /// <summary>
  /// Appends this class's name and then the base's names, so the list runs from this class up the
  /// inheritance chain. List.Add does not skip duplicates, so calling it twice repeats every name.
  /// </summary>
  public new static void AddToRuntimeMetaInfoClassList (List<string> list)
    {
    list.Add(ServerClassName);
    Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }
  /// <summary>
  /// Static methods cannot be overridden, so this instance override lets code holding a base-typed
  /// reference reach this class's static version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
    AddToRuntimeMetaInfoClassList(list);
    }
  /// <summary>
  /// Looks up the server's class definition and checks it against this class's checksums and
  /// property tables.
  /// </summary>
  public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      
      // Passes the class checksum, this class's own properties, the method and query checksum
      // tables, and the combined property list including the base's.
      if (genClassDef.Validate(
        ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
        GetAllPropertiesInfoColn()
        ) == false) 
        {
        // Only when validation returns false does the base class run its own check on the same
        // connection; a true result ends here.
        Hilfstexte.ValidateRuntimeMetaInfo(conn);
       }
      }
  /// <summary>
  /// Instance entry point into the static ValidateRuntimeMetaInfo, for callers that hold a
  /// base-typed reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
     {
    ValidateRuntimeMetaInfo(conn);
   }

    /// <summary>
    /// Passed to Validate as ClassCheckSum. As a public const, it is copied into callers at build
    /// time.
    /// </summary>
    public const long ClassCheckSum = 17780;

    /// <summary>
    /// The capacity of 51 equals the number of method entries added in the static constructor.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(51);

    /// <summary>
    /// Holds one entry, for the Extent query.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

    /// <summary>
    /// Filled once in the static constructor with this class's eight properties.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the type is first used. Dictionary.Add throws on a duplicate key, which
    /// here would surface as TypeInitializationException and leave the type unusable.
    /// </summary>
    static Qualitaetsklasse() // class constructor
      {
      // Registers this .NET type for the server class name.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Qualitaetsklasse));
      // prepare data structures
      PropertyInfoColn = new List<PropertyInfo>(8);

      // One entry per relationship property, named exactly as in the accessors; all eight carry
      // the same two middle arguments.
      PropertyInfoColn.Add(new PropertyInfo("ArtVerarb", 0, 5, 17567));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelQualitaetsklasse", 0, 5, 45935));
      PropertyInfoColn.Add(new PropertyInfo("Autragpos", 0, 5, 59722));
      PropertyInfoColn.Add(new PropertyInfo("ChargenQualitaet", 0, 5, 48521));
      PropertyInfoColn.Add(new PropertyInfo("EkDetPos", 0, 5, 8069));
      PropertyInfoColn.Add(new PropertyInfo("InventarArtikel", 0, 5, 65505));
      PropertyInfoColn.Add(new PropertyInfo("PreisEKQualitaetsklasse", 0, 5, 46753));
      PropertyInfoColn.Add(new PropertyInfo("PreisQualitaetsklasse", 0, 5, 14160));
      
      // Keyed by the exact server method names passed to RunMethodS and RunClassMethodS. Each name
      // appears once even when several overloads share it, as the four SysSaveIndices overloads
      // share %SaveIndices.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("ArtVerarbGetObject", 44394);
      CheckSumMethodDict.Add("ArtVerarbGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtVerarbIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelQualitaetsklasseGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelQualitaetsklasseGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelQualitaetsklasseIsValid", 30030);
      CheckSumMethodDict.Add("AutragposGetObject", 44394);
      CheckSumMethodDict.Add("AutragposGetObjectId", 4555);
      CheckSumMethodDict.Add("AutragposIsValid", 30030);
      CheckSumMethodDict.Add("ChargenQualitaetGetObject", 44394);
      CheckSumMethodDict.Add("ChargenQualitaetGetObjectId", 4555);
      CheckSumMethodDict.Add("ChargenQualitaetIsValid", 30030);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("EkDetPosGetObject", 44394);
      CheckSumMethodDict.Add("EkDetPosGetObjectId", 4555);
      CheckSumMethodDict.Add("EkDetPosIsValid", 30030);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
      CheckSumMethodDict.Add("GetPosNrById", 24784);
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 45384);
      CheckSumMethodDict.Add("InventarArtikelGetObject", 44394);
      CheckSumMethodDict.Add("InventarArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("InventarArtikelIsValid", 30030);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("Move", 43708);
      CheckSumMethodDict.Add("PreisEKQualitaetsklasseGetObject", 44394);
      CheckSumMethodDict.Add("PreisEKQualitaetsklasseGetObjectId", 4555);
      CheckSumMethodDict.Add("PreisEKQualitaetsklasseIsValid", 30030);
      CheckSumMethodDict.Add("PreisQualitaetsklasseGetObject", 44394);
      CheckSumMethodDict.Add("PreisQualitaetsklasseGetObjectId", 4555);
      CheckSumMethodDict.Add("PreisQualitaetsklasseIsValid", 30030);
      CheckSumMethodDict.Add("QualitaetExists", 28986);
      CheckSumMethodDict.Add("Renumber", 51406);

      // The key matches the Extent query named in the command built by Extent above.
      CheckSumQueryDict.Add("Extent", 5227);
      }
  
  /// <summary>
  /// Builds the combined property list on the first call and returns the same list instance on
  /// every later call.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
    // Once built, the list is never rebuilt, so later changes to either source list do not show up
    // in it.
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    
    // Copies the entries into a new list so that PropertyInfoColn itself is never extended.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); // copy the fixed Properties

    // Appends the base's list after this class's entries; for example, with 8 own and 3 base
    // entries the result holds 11, own first.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());

    return AllPropertiesInfoColn;
    }

  /// <summary>
  /// Returns the same constant that the static members use.
  /// </summary>
  public override string ClassServerName()
    {
    return ServerClassName;
    }
} // class
} // namespace

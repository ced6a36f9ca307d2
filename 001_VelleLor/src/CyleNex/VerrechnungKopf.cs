/*
 * Gives .NET code a proxy for the server class CyleNex.VerrechnungKopf over an InterSystems Caché
 * connection. Each property and method takes a CacheMethodSignature from the connection and fills
 * it with arguments. It then runs the same-named server property or method, reads the typed return
 * value and any by-reference arguments back out, and finally clears the signature and calls
 * PostProcessing. Instance members work through the object's own Connection and first assert it is
 * connected, while static members take the connection as a parameter and call class methods by
 * name. Each such call holds the connection's monitor from before the signature is fetched until
 * after PostProcessing, so threads sharing one connection go through these calls one at a time.
 * The static constructor fills the checksum tables and property list that ValidateRuntimeMetaInfo
 * passes to the connection's runtime class definition, and registers this type under the server
 * class name.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace CyleNex
{
  /// <summary>
  /// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected,
  /// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers used below. The class
  /// declares no instance fields, so the state of an object lives on the server side and in the
  /// base class, never in this class.
  /// </summary>
  public class VerrechnungKopf: CachePersistent
  {
    /// <summary>
    /// Init is not called here, so this constructor on its own attaches no connection or server
    /// object. The Open and OpenId methods further down return proxies obtained from the connection
    /// instead.
    /// </summary>
    public VerrechnungKopf()
    {
    }
    /// <summary>
    /// Hands ServerClassName and args to Init unchanged; this class checks neither their count nor
    /// their types.
    /// </summary>
    public VerrechnungKopf(CacheConnection conn, params object[] args)
    {
      Init(conn,ServerClassName,args);
    }
    /// <summary>
    /// A call with only a connection binds to this overload rather than to the params one, because
    /// C# prefers the candidate that needs no params expansion.
    /// </summary>
    public VerrechnungKopf(CacheConnection conn)
    {
      Init(conn,ServerClassName);
    }
    /// <summary>
    /// Maps the server property Adresse to a DBAdressen.Adresse object. Reading and writing both go
    /// through GetPropertyS and SetPropertyS with the property name as a string literal, so that
    /// literal must stay equal to the server property name and to the name in the property list
    /// built by the static constructor.
    /// </summary>
    public virtual DBAdressen.Adresse Adresse
    {
      get
      {
        // Locking the Connection object makes this access wait for any other member of this class,
        // and any other code, holding the same connection's monitor. The signature, the server
        // round trip and PostProcessing therefore never overlap with another thread's call on this
        // connection.
        lock(Connection)
        {
          // The check runs inside the lock, so it and the call that follows see the same
          // connection state.
          AssertIsConnected();
          // Static members set the same value through typeof(CyleNex.VerrechnungKopf).Assembly.
          // GetExecutingAssembly returns the assembly holding this code, so both forms name the
          // same assembly.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is released in the finally block below, so it is cleared even when
          // GetPropertyS or the cast throws.
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            // The expected .NET type must be set before GetPropertyS so the return value can be
            // read as a CacheObjReturnValue. If ReturnValue turns out to be another return-value
            // class, the cast in the next step throws InvalidCastException.
            pars.SetReturnType(Connection,typeof(DBAdressen.Adresse));
            GetPropertyS("Adresse",pars);
            return (DBAdressen.Adresse)((CacheObjReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            // Clear and then PostProcessing run while the lock is still held and whether the call
            // returned or threw. The next caller to take the monitor therefore starts after this
            // call's cleanup is complete.
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            // Object values are added together with the connection and a null type. The
            // value-typed setters below call pars.Add(value) alone.
            pars.Add(value,Connection,null);
            // No return type is set for a write, so nothing is read back from the signature after
            // SetPropertyS.
            SetPropertyS("Adresse",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Maps the server property Detail to a CacheRelationshipObject. The getter follows the same
    /// GetPropertyS and cast path as Adresse, and the setter passes the object with the connection
    /// and no explicit type, as the Adresse setter does.
    /// </summary>
    public virtual CacheRelationshipObject Detail
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("Detail",pars);
            return (CacheRelationshipObject)((CacheObjReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.Add(value,Connection,null);
            SetPropertyS("Detail",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// A currency property: the getter asks for ClientTypeId.tCurrency and reads a
    /// CacheDecimalReturnValue, so the value is a nullable decimal. The
    /// EntschaedigungsAnsatzDisplayToLogical and LogicalToDisplay helpers work with double?
    /// instead. Moving a value between this property and those helpers therefore needs an explicit
    /// decimal/double conversion.
    /// </summary>
    public virtual decimal? EntschaedigungsAnsatz
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,ClientTypeId.tCurrency);
            GetPropertyS("EntschaedigungsAnsatz",pars);
            return ((CacheDecimalReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            // The decimal? is passed as it is, null included. This class applies no range or scale
            // check before the server sets the property.
            pars.Add(value);
            SetPropertyS("EntschaedigungsAnsatz",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// A boolean property read through ClientTypeId.tBool into a CacheBooleanReturnValue. Callers
    /// get a bool?, so code that needs a plain bool must decide how to treat null.
    /// </summary>
    public virtual bool? Gesperrt
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,ClientTypeId.tBool);
            GetPropertyS("Gesperrt",pars);
            return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.Add(value);
            SetPropertyS("Gesperrt",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Carried on the wire as ClientTypeId.tInt and exposed as long?. The setter checks no range,
    /// so any value, including a negative one, is sent to SetPropertyS unchanged.
    /// </summary>
    public virtual long? Jahr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("Jahr",pars);
            return ((CacheIntReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.Add(value);
            SetPropertyS("Jahr",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Handled exactly like Jahr, with the same tInt type and no client-side range check. A value
    /// such as 13 or 0 reaches the server as is, and JahrIsValid and MonatIsValid are separate
    /// static calls that these setters do not invoke.
    /// </summary>
    public virtual long? Monat
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("Monat",pars);
            return ((CacheIntReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.Add(value);
            SetPropertyS("Monat",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Only a getter is declared, so this class offers no way to assign SaldoNeu. CalcSaldoNeu
    /// further down is a separate static call that returns a decimal? for a given KopfOid string
    /// and does not read or write this property on the client.
    /// </summary>
    public virtual decimal? SaldoNeu
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,ClientTypeId.tCurrency);
            GetPropertyS("SaldoNeu",pars);
            return ((CacheDecimalReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Another currency property with both getter and setter. Its conversion helpers further down
    /// also use double? rather than decimal?.
    /// </summary>
    public virtual decimal? Saldovortrag
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.SetReturnType(Connection,ClientTypeId.tCurrency);
            GetPropertyS("Saldovortrag",pars);
            return ((CacheDecimalReturnValue)pars.ReturnValue).Value;
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature pars = Connection.GetMtdSignature();
          try
          {
            pars.Add(value);
            SetPropertyS("Saldovortrag",pars);
            
          }
          finally
          {
            pars.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Calls the server class method %ComposeOid with id and declares a void return type, so
    /// nothing the server computes comes back to the caller. No AssertIsConnected is made here
    /// because no proxy instance is involved.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static members lock the connection passed in. A null conn makes lock throw
      // ArgumentNullException before any other step runs.
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tVoid);
          pars.Add(id);
          // The server class name is a literal here and in every static class-method call below;
          // it equals ServerClassName. Renaming one without the others would send calls to a
          // different server class.
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%ComposeOid",pars);
          
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// deletecount and instancecount are added as by-reference arguments, so their incoming values
    /// are sent and then overwritten with what the signature holds after the call. The method
    /// returns the CacheStatus from %DeleteExtent.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(concurrency);
          pars.Add(deletecount,true);
          pars.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%DeleteExtent",pars);
          // Arguments is indexed by the order in which values were added: concurrency is 0,
          // deletecount 1 and instancecount 2, hence 0+1 and 1+1. Inserting a new argument before
          // them would shift both indices.
          deletecount = ((CacheStringArgument)pars.Arguments[0+1]).Value;
          instancecount = ((CacheStringArgument)pars.Arguments[1+1]).Value;
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// pInitializeExtent is added last, after the by-reference pair, so the read-back positions 1
    /// and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(concurrency);
          pars.Add(deletecount,true);
          pars.Add(instancecount,true);
          pars.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%DeleteExtent",pars);
          deletecount = ((CacheStringArgument)pars.Arguments[0+1]).Value;
          instancecount = ((CacheStringArgument)pars.Arguments[1+1]).Value;
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The %IsA answer comes back as ClientTypeId.tInt and is exposed as long?, not bool. Callers
    /// compare it with a number rather than test it as a flag, and must handle null.
    /// </summary>
    public static long? SysIsA(CacheConnection conn,string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tInt);
          pars.Add(isclass);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%IsA",pars);
          return ((CacheIntReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Together the four SysSaveIndices overloads send zero to three trailing arguments in the
    /// fixed order pStartId, pEndId, lockExtent. A caller who wants to pass lockExtent must
    /// therefore also pass both ids. This form sends no argument at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%SaveIndices",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends pStartId alone as the first argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(pStartId);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%SaveIndices",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// pEndId follows pStartId, so swapping the two at the call site swaps them on the server too.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(pStartId);
          pars.Add(pEndId);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%SaveIndices",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// lockExtent is a bool? added third, after both ids; a null is passed as given.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(pStartId);
          pars.Add(pEndId);
          pars.Add(lockExtent);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","%SaveIndices",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the result of the server instance method AdresseGetObject as raw bytes via
    /// ClientTypeId.tBinary. This byte[] form matches the parameter type of AdresseSetObject, and
    /// the string form from AdresseGetObjectId matches AdresseSetObjectId.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("AdresseGetObject",pars);
          return ((CacheBinaryReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call with force added as its only argument. A null force is passed through unchanged.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tBinary);
          pars.Add(force);
          RunMethodS("AdresseGetObject",pars);
          return ((CacheBinaryReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reads the result as ClientTypeId.tString into a CacheStringReturnValue rather than as bytes.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("AdresseGetObjectId",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force before the call, like the byte[] overload with force.
    /// </summary>
    public virtual string AdresseGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tString);
          pars.Add(force);
          RunMethodS("AdresseGetObjectId",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Unlike the property setters, K1 is added with its explicit type typeof(DBAdressen.Adresse)
    /// instead of null. The server's answer comes back as bool?.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(K1,conn,typeof(DBAdressen.Adresse));
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseIndexExists",pars);
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is the second argument, position 1, and is read back unconditionally. On return it holds
    /// whatever the signature carries, whether the result is true or false.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1,ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(K1,conn,typeof(DBAdressen.Adresse));
          pars.Add(id,true);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseIndexExists",pars);
          id = ((CacheStringArgument)pars.Arguments[0+1]).Value;
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the value to check as a string, not as a DBAdressen.Adresse. The outcome is reported
    /// as a CacheStatus rather than a bool.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn,string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(value);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// K1, K2 and K3 are sent in that order, so the call site must pass them in the order the
    /// server method expects. The overload below appends concurrency as a fourth argument.
    /// </summary>
    public static CacheStatus AdresseJahrMonatIndexDelete(CacheConnection conn,long? K1,long? K2,long? K3)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexDelete",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// concurrency follows the three keys, at position 3.
    /// </summary>
    public static CacheStatus AdresseJahrMonatIndexDelete(CacheConnection conn,long? K1,long? K2,long? K3,long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          pars.Add(concurrency);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexDelete",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same three keys as the Delete and Open calls. The result comes back as bool?.
    /// </summary>
    public static bool? AdresseJahrMonatIndexExists(CacheConnection conn,long? K1,long? K2,long? K3)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexExists",pars);
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is the fourth argument, position 3, which is why the read-back uses 2+1.
    /// </summary>
    public static bool? AdresseJahrMonatIndexExists(CacheConnection conn,long? K1,long? K2,long? K3,ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          pars.Add(id,true);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexExists",pars);
          id = ((CacheStringArgument)pars.Arguments[2+1]).Value;
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asking for typeof(CyleNex.VerrechnungKopf) as the return type is what lets the
    /// CacheObjReturnValue be cast to this class. The cast throws InvalidCastException if the value
    /// is of another type.
    /// </summary>
    public static VerrechnungKopf AdresseJahrMonatIndexOpen(CacheConnection conn,long? K1,long? K2,long? K3)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,typeof(CyleNex.VerrechnungKopf));
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexOpen",pars);
          return (CyleNex.VerrechnungKopf)((CacheObjReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency after the keys; otherwise identical to the overload above.
    /// </summary>
    public static VerrechnungKopf AdresseJahrMonatIndexOpen(CacheConnection conn,long? K1,long? K2,long? K3,long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,typeof(CyleNex.VerrechnungKopf));
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          pars.Add(concurrency);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexOpen",pars);
          return (CyleNex.VerrechnungKopf)((CacheObjReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc is added with the connection as a by-reference status at position 4 (3+1) and overwritten
    /// from the signature after the call. The caller thus receives a status alongside the returned
    /// object.
    /// </summary>
    public static VerrechnungKopf AdresseJahrMonatIndexOpen(CacheConnection conn,long? K1,long? K2,long? K3,long? concurrency,ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,typeof(CyleNex.VerrechnungKopf));
          pars.Add(K1);
          pars.Add(K2);
          pars.Add(K3);
          pars.Add(concurrency);
          pars.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","AdresseJahrMonatIndexOpen",pars);
          sc = ((CacheStatusArgument)pars.Arguments[3+1]).Value;
          return (CyleNex.VerrechnungKopf)((CacheObjReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the bytes as the single argument and returns the server's CacheStatus. Nothing on this
    /// proxy changes on the client side.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tStatus);
          pars.Add(newvalue);
          RunMethodS("AdresseSetObject",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes a string id, the counterpart of AdresseGetObjectId, and returns the server's
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tStatus);
          pars.Add(newid);
          RunMethodS("AdresseSetObjectId",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static call keyed only by the KopfOid string, so it needs no open proxy. It returns a
    /// decimal? read as currency, matching the type of the SaldoNeu getter.
    /// </summary>
    public static decimal? CalcSaldoNeu(CacheConnection conn,string KopfOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tCurrency);
          pars.Add(KopfOid);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","CalcSaldoNeu",pars);
          return ((CacheDecimalReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The Detail counterpart of AdresseGetObject, reading ClientTypeId.tBinary.
    /// </summary>
    public virtual byte[] DetailGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("DetailGetObject",pars);
          return ((CacheBinaryReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force before the call, like AdresseGetObject(force).
    /// </summary>
    public virtual byte[] DetailGetObject(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tBinary);
          pars.Add(force);
          RunMethodS("DetailGetObject",pars);
          return ((CacheBinaryReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the string form through ClientTypeId.tString.
    /// </summary>
    public virtual string DetailGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("DetailGetObjectId",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The string form with force added as the only argument.
    /// </summary>
    public virtual string DetailGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature pars = Connection.GetMtdSignature();
        try
        {
          pars.SetReturnType(Connection,ClientTypeId.tString);
          pars.Add(force);
          RunMethodS("DetailGetObjectId",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the value as a string and reports validity as a CacheStatus.
    /// </summary>
    public static CacheStatus DetailIsValid(CacheConnection conn,string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(value);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","DetailIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a string to the property's logical value, returned as double? through
    /// ClientTypeId.tDouble, not as the decimal? the EntschaedigungsAnsatz getter yields.
    /// </summary>
    public static double? EntschaedigungsAnsatzDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tDouble);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","EntschaedigungsAnsatzDisplayToLogical",pars);
          return ((CacheDoubleReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends one string argument and returns a CacheStatus. None of the setters call it, so it runs
    /// only when a caller does.
    /// </summary>
    public static CacheStatus EntschaedigungsAnsatzIsValid(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","EntschaedigungsAnsatzIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the logical value as double? and returns the server's string for it. A value read from
    /// the decimal? property must be converted to double first.
    /// </summary>
    public static string EntschaedigungsAnsatzLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","EntschaedigungsAnsatzLogicalToDisplay",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Turns a display string into bool?, the same type the Gesperrt getter returns.
    /// </summary>
    public static bool? GesperrtDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","GesperrtDisplayToLogical",pars);
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload sends no argument at all rather than a null one. It is the only IsValid method
    /// in this class with an argument-free form.
    /// </summary>
    public static CacheStatus GesperrtIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","GesperrtIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to check as one string argument.
    /// </summary>
    public static CacheStatus GesperrtIsValid(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","GesperrtIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the bool? logical value, null included, and returns its string form.
    /// </summary>
    public static string GesperrtLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","GesperrtLogicalToDisplay",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a string from the server for a BewohnerOid, Jahr and Monat. GetLastKopfByBewohner
    /// below takes the same three arguments in the same order and differs only in the server method
    /// it names.
    /// </summary>
    public static string GetKopfByBewohnerJahrMonat(CacheConnection conn,string BewohnerOid,long? Jahr,long? Monat)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(BewohnerOid);
          pars.Add(Jahr);
          pars.Add(Monat);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","GetKopfByBewohnerJahrMonat",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same argument list and string result as GetKopfByBewohnerJahrMonat, calling the server
    /// method GetLastKopfByBewohner instead.
    /// </summary>
    public static string GetLastKopfByBewohner(CacheConnection conn,string BewohnerOid,long? Jahr,long? Monat)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(BewohnerOid);
          pars.Add(Jahr);
          pars.Add(Monat);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","GetLastKopfByBewohner",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The key is a single string K1, unlike the three long? keys of the AdresseJahrMonat calls.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(K1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYDelete",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Appends concurrency after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(K1);
          pars.Add(concurrency);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYDelete",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's answer as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(K1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYExists",pars);
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is the second argument, position 1, hence the read-back from 0+1.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tBool);
          pars.Add(K1);
          pars.Add(id,true);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYExists",pars);
          id = ((CacheStringArgument)pars.Arguments[0+1]).Value;
          return ((CacheBooleanReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the opened object cast to this class, the same way as AdresseJahrMonatIndexOpen.
    /// </summary>
    public static VerrechnungKopf IDKEYOpen(CacheConnection conn,string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,typeof(CyleNex.VerrechnungKopf));
          pars.Add(K1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYOpen",pars);
          return (CyleNex.VerrechnungKopf)((CacheObjReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Appends concurrency after K1.
    /// </summary>
    public static VerrechnungKopf IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,typeof(CyleNex.VerrechnungKopf));
          pars.Add(K1);
          pars.Add(concurrency);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYOpen",pars);
          return (CyleNex.VerrechnungKopf)((CacheObjReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc is the third argument, position 2, so it is read back from 1+1. The overload with three
    /// keys reads it from 3+1.
    /// </summary>
    public static VerrechnungKopf IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,typeof(CyleNex.VerrechnungKopf));
          pars.Add(K1);
          pars.Add(concurrency);
          pars.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","IDKEYOpen",pars);
          sc = ((CacheStatusArgument)pars.Arguments[1+1]).Value;
          return (CyleNex.VerrechnungKopf)((CacheObjReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns long?, the same type as the Jahr property, so no conversion is needed between the
    /// two.
    /// </summary>
    public static long? JahrDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tInt);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","JahrDisplayToLogical",pars);
          return ((CacheIntReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The value to check is passed as a string, not as the long? the property holds.
    /// </summary>
    public static CacheStatus JahrIsValid(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","JahrIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Turns a long? into the server's string form.
    /// </summary>
    public static string JahrLogicalToDisplay(CacheConnection conn,long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","JahrLogicalToDisplay",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as JahrDisplayToLogical, returning long?.
    /// </summary>
    public static long? MonatDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tInt);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","MonatDisplayToLogical",pars);
          return ((CacheIntReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// One string argument, CacheStatus result; the Monat setter does not call this.
    /// </summary>
    public static CacheStatus MonatIsValid(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","MonatIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Turns a long? into the server's string form.
    /// </summary>
    public static string MonatLogicalToDisplay(CacheConnection conn,long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","MonatLogicalToDisplay",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Provided even though SaldoNeu has no setter here. Like the other currency helpers, it
    /// returns double? rather than decimal?.
    /// </summary>
    public static double? SaldoNeuDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tDouble);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","SaldoNeuDisplayToLogical",pars);
          return ((CacheDoubleReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends one string and returns a CacheStatus.
    /// </summary>
    public static CacheStatus SaldoNeuIsValid(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","SaldoNeuIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes double?, so a decimal? from the SaldoNeu getter must be converted first.
    /// </summary>
    public static string SaldoNeuLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","SaldoNeuLogicalToDisplay",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns double? for the Saldovortrag display string.
    /// </summary>
    public static double? SaldovortragDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tDouble);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","SaldovortragDisplayToLogical",pars);
          return ((CacheDoubleReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// One string argument and a CacheStatus, like the other IsValid calls.
    /// </summary>
    public static CacheStatus SaldovortragIsValid(CacheConnection conn,string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tStatus);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","SaldovortragIsValid",pars);
          return ((CacheStatusReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes double?, so a decimal? from the Saldovortrag getter must be converted first.
    /// </summary>
    public static string SaldovortragLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        CacheMethodSignature pars = conn.GetMtdSignature();
        try
        {
          pars.SetReturnType(conn,ClientTypeId.tString);
          pars.Add(_argument1);
          CacheObject.RunClassMethodS(conn,"CyleNex.VerrechnungKopf","SaldovortragLogicalToDisplay",pars);
          return ((CacheStringReturnValue)pars.ReturnValue).Value;
        }
        finally
        {
          pars.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds, but does not run, a CacheCommand that calls the server procedure
    /// CyleNex.VerrechnungKopf_Extent. Unlike the other static members, it takes no lock and sets
    /// no GeneratedAssembly. The caller owns the returned command, including executing and
    /// disposing it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex.VerrechnungKopf_Extent}",conn);
      return cmd;
    }
    /// <summary>
    /// The Open overloads take a byte[] id and OpenId takes a string id; all pass ServerClassName
    /// and typeof(VerrechnungKopf) to conn.OpenProxyObj and cast the result. Monitor.Enter sits
    /// inside the try, and the finally runs PostProcessing before Monitor.Exit, the same order the
    /// lock blocks above use.
    /// </summary>
    public static VerrechnungKopf Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(VerrechnungKopf),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Leaves out concurrency; status is still returned through the out parameter.
    /// </summary>
    public static VerrechnungKopf Open(CacheConnection conn,byte[] id,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungKopf),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Has no status output, so any failure reporting is left to OpenProxyObj itself.
    /// </summary>
    public static VerrechnungKopf Open(CacheConnection conn,byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungKopf));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds timeout after concurrency; both are plain ints here, not nullable like the arguments of
    /// the class-method calls.
    /// </summary>
    public static VerrechnungKopf Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(VerrechnungKopf),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id counterpart of the Open overload with concurrency and status.
    /// </summary>
    public static VerrechnungKopf OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(VerrechnungKopf),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with status but no concurrency.
    /// </summary>
    public static VerrechnungKopf OpenId(CacheConnection conn,string id,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungKopf),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with neither concurrency nor status output.
    /// </summary>
    public static VerrechnungKopf OpenId(CacheConnection conn,string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,typeof(VerrechnungKopf));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with concurrency, timeout and status, mirroring the last byte[] Open overload.
    /// </summary>
    public static VerrechnungKopf OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(CyleNex.VerrechnungKopf).Assembly;
        return (VerrechnungKopf)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(VerrechnungKopf),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base ExistsIdInternal with ServerClassName. No lock or GeneratedAssembly is
    /// set in this method itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,string id)
    {
      return ExistsIdInternal(conn,ServerClassName,id);
    }
    /// <summary>
    /// Delegates to DeleteIdInternal, passing this class's server name.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn,string id)
    {
      return DeleteIdInternal(conn,ServerClassName,id);
    }
    /// <summary>
    /// Delegates to KillExtentInternal with ServerClassName, with no confirmation or check in this
    /// class.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn,ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName with no duplicate check, so two calls with the same list add the
    /// name twice. A null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets the base class reach the static method above through an object
    /// reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime class definition for ServerClassName and hands it
    /// ClassCheckSum, PropertyInfoColn, both checksum tables and the list from
    /// GetAllPropertiesInfoColn. All of these are filled by the static constructor before this
    /// method can run.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if(def.Validate(ClassCheckSum,VerrechnungKopf.PropertyInfoColn,VerrechnungKopf.CheckSumMethodDict,VerrechnungKopf.CheckSumQueryDict,VerrechnungKopf.GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies the 8 entries of PropertyInfoColn into a new list and keeps it in
    /// AllPropertiesInfoColn. Later calls return that same list, so entries added to
    /// PropertyInfoColn afterwards are not seen, and changes made to the returned list persist for
    /// later callers.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(VerrechnungKopf.PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for Open, Init and the *Internal helpers.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance, with no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is used. The tables below therefore exist whenever a static method or
    /// ValidateRuntimeMetaInfo reads them. The capacities 40, 1 and 8 match the 40 method entries,
    /// 1 query entry and 8 property entries added below; adding more entries still works because
    /// the collections grow.
    /// </summary>
    static VerrechnungKopf()
    {
      CheckSumMethodDict = new Dictionary<string, int>(40);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      CyleNex.VerrechnungKopf.PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);

      // Registers this .NET type under the server class name through a static CacheConnection
      // call, so the registration is made once rather than per connection.
      CacheConnection.AddClientTypeDescr("CyleNex.VerrechnungKopf",typeof(VerrechnungKopf));

      // One entry per property, from Adresse through Saldovortrag, using the same names as the
      // GetPropertyS and SetPropertyS calls above.
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse",(int)0,(int)0,(long)55784));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Detail",(int)0,(int)5,(long)38058));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EntschaedigungsAnsatz",(int)14,(int)0,(long)50725));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gesperrt",(int)9,(int)0,(long)56241));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr",(int)1,(int)0,(long)30524));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Monat",(int)1,(int)0,(long)30524));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SaldoNeu",(int)14,(int)0,(long)14884));
      CyleNex.VerrechnungKopf.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Saldovortrag",(int)14,(int)0,(long)50725));
      // Each server method this class calls by name has exactly one entry here. Dictionary.Add
      // throws ArgumentException on a duplicate key, so a second entry for one name would make
      // this static constructor fail, and every later use of the type would throw
      // TypeInitializationException.
      CheckSumMethodDict.Add("%ComposeOid",(int)25785);
      CheckSumMethodDict.Add("%DeleteExtent",(int)56782);
      CheckSumMethodDict.Add("%IsA",(int)40977);
      CheckSumMethodDict.Add("%SaveIndices",(int)30436);
      CheckSumMethodDict.Add("AdresseGetObject",(int)44394);
      CheckSumMethodDict.Add("AdresseGetObjectId",(int)4555);
      CheckSumMethodDict.Add("AdresseIndexExists",(int)29732);
      CheckSumMethodDict.Add("AdresseIsValid",(int)30030);
      CheckSumMethodDict.Add("AdresseJahrMonatIndexDelete",(int)30101);
      CheckSumMethodDict.Add("AdresseJahrMonatIndexExists",(int)32598);
      CheckSumMethodDict.Add("AdresseJahrMonatIndexOpen",(int)23904);
      CheckSumMethodDict.Add("AdresseSetObject",(int)15000);
      CheckSumMethodDict.Add("AdresseSetObjectId",(int)27957);
      CheckSumMethodDict.Add("CalcSaldoNeu",(int)7413);
      CheckSumMethodDict.Add("DetailGetObject",(int)44394);
      CheckSumMethodDict.Add("DetailGetObjectId",(int)4555);
      CheckSumMethodDict.Add("DetailIsValid",(int)30030);
      CheckSumMethodDict.Add("EntschaedigungsAnsatzDisplayToLogical",(int)34006);
      CheckSumMethodDict.Add("EntschaedigungsAnsatzIsValid",(int)4756);
      CheckSumMethodDict.Add("EntschaedigungsAnsatzLogicalToDisplay",(int)50385);
      CheckSumMethodDict.Add("GesperrtDisplayToLogical",(int)28298);
      CheckSumMethodDict.Add("GesperrtIsValid",(int)11187);
      CheckSumMethodDict.Add("GesperrtLogicalToDisplay",(int)20405);
      CheckSumMethodDict.Add("GetKopfByBewohnerJahrMonat",(int)1462);
      CheckSumMethodDict.Add("GetLastKopfByBewohner",(int)1462);
      CheckSumMethodDict.Add("IDKEYDelete",(int)46328);
      CheckSumMethodDict.Add("IDKEYExists",(int)13237);
      CheckSumMethodDict.Add("IDKEYOpen",(int)61716);
      CheckSumMethodDict.Add("JahrDisplayToLogical",(int)20538);
      CheckSumMethodDict.Add("JahrIsValid",(int)4756);
      CheckSumMethodDict.Add("JahrLogicalToDisplay",(int)26184);
      CheckSumMethodDict.Add("MonatDisplayToLogical",(int)20538);
      CheckSumMethodDict.Add("MonatIsValid",(int)4756);
      CheckSumMethodDict.Add("MonatLogicalToDisplay",(int)26184);
      CheckSumMethodDict.Add("SaldoNeuDisplayToLogical",(int)34006);
      CheckSumMethodDict.Add("SaldoNeuIsValid",(int)4756);
      CheckSumMethodDict.Add("SaldoNeuLogicalToDisplay",(int)50385);
      CheckSumMethodDict.Add("SaldovortragDisplayToLogical",(int)34006);
      CheckSumMethodDict.Add("SaldovortragIsValid",(int)4756);
      CheckSumMethodDict.Add("SaldovortragLogicalToDisplay",(int)50385);

      // The single query entry, named like the Extent method that builds its CacheCommand.
      CheckSumQueryDict.Add("Extent",(int)55568);
    }
    /// <summary>
    /// A const is copied into other assemblies when they are compiled, so changing it requires
    /// recompiling any code that reads it. The class-method calls above use the same text as
    /// literals, not this constant.
    /// </summary>
    public const string ServerClassName = "CyleNex.VerrechnungKopf";
    /// <summary>
    /// Passed to Validate in ValidateRuntimeMetaInfo together with the per-method and per-query
    /// checksums.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Filled only by the static constructor and read by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<String,int> CheckSumMethodDict;
    /// <summary>
    /// Holds the Extent query's entry; filled once by the static constructor.
    /// </summary>
    private static Dictionary<String,int> CheckSumQueryDict;
    /// <summary>
    /// The 8 property entries built in the static constructor; GetAllPropertiesInfoColn copies them
    /// on its first call.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, then the cached copy it returns.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  }
}

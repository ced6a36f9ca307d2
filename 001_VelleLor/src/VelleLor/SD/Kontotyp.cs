/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy whose
 * properties and methods each forward one call over a CacheConnection. Every entry point follows
 * the same order: lock the connection object, point it at this assembly, take a method signature
 * from it, set the return type, add arguments in server parameter order, run the call, copy out
 * results and by-reference arguments, then clear the signature and post-process before unlocking.
 * Instance members act on the server object this proxy was bound to through Init or an Open
 * overload. Static members name the server class directly and use the connection the caller passes
 * in. The static constructor registers the type with CacheConnection and fills the checksum tables
 * that ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
  /// <summary>
  /// Declares no instance fields for its server properties: Bezeichnung, Debitor, Kontogruppe,
  /// Mandant and Nummer are read and written through the inherited Connection on every access. The
  /// only state shared across instances is the static checksum and property tables, built once in
  /// the static constructor.
  /// </summary>
  public class Kontotyp : CachePersistent
  {
    /// <summary>
    /// This name is the single key tying the proxy to the server. Constructors pass it to Init,
    /// class-method calls pass it to RunClassMethodS, the Open overloads and CachePersistent
    /// helpers receive it, and the static constructor registers it with
    /// CacheConnection.AddClientTypeDescr, so changing it here changes all of them together.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.Kontotyp";

    /// <summary>
    /// No Init call is made here, so this constructor alone does not bind the instance to any
    /// connection or server class.
    /// </summary>
    public  Kontotyp()
    {
    }

    /// <summary>
    /// Binds the new proxy to conn under ServerClassName and forwards args unchanged to Init; their
    /// count and meaning are not checked here.
    /// </summary>
    public Kontotyp(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the args overload, but with no extra arguments passed to Init.
    /// </summary>
    public Kontotyp(CacheConnection conn) 
    {
      Init(conn, ServerClassName);
    }

    //--------------- Begin PROPERTIES ---------------

    public virtual CacheArrayOfStrings Bezeichnung {
      // Each read is a full server round trip under the connection lock. Nothing is cached in the
      // proxy, so two reads in a row can return different arrays if the server object changes
      // between them.
      get {
          // Locking on the connection object serializes this call with every other member here,
          // static or instance, that uses the same connection object. Monitor is re-entrant, so a
          // thread that already holds the lock does not block itself.
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            // Runs before the connection is used, so anything it rejects is rejected before a
            // signature is taken from the connection.
            AssertIsConnected();
            // Assigned under the lock and before the signature is requested, so for the whole call
            // the connection sees the assembly that contains Kontotyp, whatever value other code
            // stored there last.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            CacheArrayOfStrings retVal_;
            try
            {
              // Unlike the scalar getters, this SetReturnType overload takes an extra numeric
              // argument and an element type of tString. The result is then cast to
              // CacheArrayOfStrings, so the two must stay in agreement or the cast below throws
              // InvalidCastException.
              mtdsignature.SetReturnType(Connection, 2, ClientTypeId.tString);   //*RetType3* get MultiDim data (Array of Strings)
              GetPropertyS("Bezeichnung", mtdsignature);
              // The result is unwrapped in two casts, first to CacheObjReturnValue and then its
              // Value to CacheArrayOfStrings. It is read inside the try, before the finally clears
              // the signature.
              retVal_ = (CacheArrayOfStrings)((CacheObjReturnValue)mtdsignature.ReturnValue).Value; 
            }
            finally
            {
              // Clearing in the finally empties the signature even when GetPropertyS or one of the
              // casts throws.
              mtdsignature.Clear();
              // Post-processing runs after Clear and still inside the lock; the outer finally
              // releases the lock only after both have run.
              Connection.PostProcessing();
            }
            // retVal_ is always assigned when this line is reached, because any exception in the
            // try skips this return.
            return retVal_;
            }
          finally 
          {
            // Paired with the Enter above. Because it sits in a finally, the lock is released on
            // both the normal and the exceptional path.
            System.Threading.Monitor.Exit(Connection);
          }
        }
      // Writes go straight to the server object through SetPropertyS. There is no local copy to
      // keep in sync and no result to check.
      set {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            try
            {
              // Arrays and object values use the Add overload that also takes the connection;
              // every object setter here passes null and false to it in the same way.
              mtdsignature.Add(value, Connection, null, false); //*parameter* multi-dim array
              SetPropertyS("Bezeichnung", mtdsignature);
            }
            finally
            {
              mtdsignature.Clear();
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
    /// Relationship property read and written as a CacheRelationshipObject; each get or set is one
    /// server call under the connection lock.
    /// </summary>
    public virtual CacheRelationshipObject Debitor {
      get {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            CacheRelationshipObject retVal_;
            try
            {
              // The return type is given as a .NET type rather than a ClientTypeId, the pattern
              // used wherever an object comes back; the cast below must name the same type.
              mtdsignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); //*RetType1* relationship get
              GetPropertyS("Debitor", mtdsignature);
              retVal_ = (CacheRelationshipObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
            }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }
      set {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            try
            {
              // The relationship value goes through the connection-aware Add overload, like the
              // array setter, not the scalar Add(value, false) used by Mandant and Nummer.
              mtdsignature.Add(value, Connection, null, false); //*parameter* relationship set
              SetPropertyS("Debitor", mtdsignature);
            }
            finally
            {
              mtdsignature.Clear();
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
    /// Same access path as Debitor under the server property name Kontogruppe. The string passed to
    /// GetPropertyS and SetPropertyS must match the name registered in PropertyInfoColn.
    /// </summary>
    public virtual CacheRelationshipObject Kontogruppe {
      get {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            CacheRelationshipObject retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, typeof(CacheRelationshipObject)); //*RetType1* relationship get
              GetPropertyS("Kontogruppe", mtdsignature);
              retVal_ = (CacheRelationshipObject)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
            }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }
      set {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            try
            {
              mtdsignature.Add(value, Connection, null, false); //*parameter* relationship set
              SetPropertyS("Kontogruppe", mtdsignature);
            }
            finally
            {
              mtdsignature.Clear();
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
    /// Plain string property: the getter declares tString and unwraps a CacheStringReturnValue, and
    /// the setter uses the two-argument Add.
    /// </summary>
    public virtual string Mandant {
      get {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              // tString here pairs with the CacheStringReturnValue cast two steps below; changing
              // one without the other makes the cast throw.
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* regular property get
              GetPropertyS("Mandant", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
            }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }
      set {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            try
            {
              // Scalars use Add(value, false). The false flag is the one used for every argument
              // that is not read back after the call.
              mtdsignature.Add(value, false); //*parameter* regular property set
              SetPropertyS("Mandant", mtdsignature);
            }
            finally
            {
              mtdsignature.Clear();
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
    /// Exposed as long? and fetched with tInt, so the server integer arrives through
    /// CacheIntReturnValue and its nullable Value is returned to the caller unchanged.
    /// </summary>
    public virtual long? Nummer {
      get {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            long? retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tInt); //*RetType1* regular property get
              GetPropertyS("Nummer", mtdsignature);
              // The cast must match tInt above; a CacheStringReturnValue here would throw
              // InvalidCastException.
              retVal_ = ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
            }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }
      set {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            try
            {
              // Assigning null passes a null long? to Add; what the server stores for it is
              // decided on the server, not here.
              mtdsignature.Add(value, false); //*parameter* regular property set
              SetPropertyS("Nummer", mtdsignature);
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }
      }

    //----------------- End PROPERTIES ---------------

    //----------------- Begin Static Methods ---------------

    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static calls lock the conn argument itself, so they exclude instance members bound to the
      // same connection object. They do not call AssertIsConnected, because there is no bound
      // instance to check.
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from conn, the same object that was locked, so the lock covers
        // everything built on it until Clear.
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        try
        {
          // With tVoid nothing is read back; id is the only value sent to the server.
          mtdsignature.SetReturnType(conn, ClientTypeId.tVoid); //*RetType1* callnonjson void return method
          mtdsignature.Add(id, false);
          // RunClassMethodS addresses the server class by ServerClassName rather than an object,
          // so no open instance is needed.
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsignature);
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          // Runs in the finally together with Clear, so it happens whether the class method
          // succeeds or throws.
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Two of the four arguments are by reference. Arguments are indexed in the order they were
    /// added, so concurrency is 0, deletecount 1 and instancecount 2, which is why the values read
    /// back come from Arguments[1] and Arguments[2].
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(concurrency, false);
          // The true flag marks deletecount and instancecount as values to read back after the
          // call; whatever the caller passed in is sent as well.
          mtdsignature.Add(deletecount, true);
          mtdsignature.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsignature);
          // Copied into the caller's ref variables inside the try, so if the call throws,
          // deletecount and instancecount keep the values they had before.
          deletecount = ((CacheStringArgument)mtdsignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsignature.Arguments[2]).Value;
          // Nothing here inspects the CacheStatus, so a failing status reaches the caller as a
          // returned value.
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// pInitializeExtent is appended after the two by-reference arguments, at index 3, so the
    /// read-back indices 1 and 2 are the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(concurrency, false);
          mtdsignature.Add(deletecount, true);
          mtdsignature.Add(instancecount, true);
          mtdsignature.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsignature);
          deletecount = ((CacheStringArgument)mtdsignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdsignature.Arguments[2]).Value;
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The server's answer comes back as long? through tInt rather than as a bool, so callers
    /// compare the number themselves.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        long? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tInt); //*RetType1* callnonjson with arguments
          mtdsignature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdsignature);
          retVal_ = ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Four overloads send zero, one, two or three arguments to %SaveIndices. Arguments are
    /// positional, so pEndId can only be sent together with pStartId, and lockExtent only with
    /// both.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson non-void return type
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Only the start id is sent; the end id and the lock flag are not part of this call at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson non-void return type
          mtdsignature.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Start and end ids go in that order, at positions 0 and 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson non-void return type
          mtdsignature.Add(pStartId, false);
          mtdsignature.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// lockExtent is a bool? sent as the third positional argument, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson non-void return type
          mtdsignature.Add(pStartId, false);
          mtdsignature.Add(pEndId, false);
          mtdsignature.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Conversion helpers such as this take one string and call the class method of the same name
    /// on the server; the string result is returned without any local parsing.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method without arguments: AssertIsConnected runs first, RunMethodS targets the
    /// bound server object, and the tBinary result comes back as a byte array.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            byte[] retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary); //*RetType1* instance callextmthd_notCatched
              // RunMethodS, unlike RunClassMethodS, takes no connection or class name; it works on
              // the server object behind this proxy.
              RunMethodS("BezeichnungGetObject", mtdsignature);
              retVal_ = ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// The force overload adds one long? argument at position 0; the parameterless overload sends
    /// none.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(long? force)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            byte[] retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(force, false);
              RunMethodS("BezeichnungGetObject", mtdsignature);
              retVal_ = ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Same call shape as BezeichnungGetObject but declared with tString, so the result is
    /// unwrapped from CacheStringReturnValue.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              RunMethodS("BezeichnungGetObjectId", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    public virtual string BezeichnungGetObjectId(long? force)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(force, false);
              RunMethodS("BezeichnungGetObjectId", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Validation runs on the server; the returned CacheStatus carries the outcome and is not
    /// inspected here.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Mirror of BezeichnungDisplayToLogical with the server method name swapped; both take and
    /// return strings.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary result of the server's DebitorGetObject for the bound instance; the byte array is
    /// returned as received.
    /// </summary>
    public virtual byte[] DebitorGetObject()
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            byte[] retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary); //*RetType1* instance callextmthd_notCatched
              RunMethodS("DebitorGetObject", mtdsignature);
              retVal_ = ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Adds force as the only argument. Passing null sends a null long?, which is not the same call
    /// as the parameterless overload, where the argument is left out.
    /// </summary>
    public virtual byte[] DebitorGetObject(long? force)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            byte[] retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(force, false);
              RunMethodS("DebitorGetObject", mtdsignature);
              retVal_ = ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// String-typed counterpart of DebitorGetObject, unwrapped from CacheStringReturnValue.
    /// </summary>
    public virtual string DebitorGetObjectId()
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              RunMethodS("DebitorGetObjectId", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    public virtual string DebitorGetObjectId(long? force)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(force, false);
              RunMethodS("DebitorGetObjectId", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Static check of a candidate value for Debitor: value is sent as a string, and the status
    /// comes back uninspected.
    /// </summary>
    public static CacheStatus DebitorIsValid(CacheConnection conn, string value)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "DebitorIsValid", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs on the bound server object with MandOid first and Lang second. Swapping the two would
    /// send them to the wrong server parameters without any error here.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(MandOid, false);
              mtdsignature.Add(Lang, false);
              RunMethodS("GetBezeichnung", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Class-level variant of GetBezeichnung that needs no open instance: myID is sent ahead of
    /// MandOid and Lang, three positional arguments in all.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(myID, false);
          mtdsignature.Add(MandOid, false);
          mtdsignature.Add(Lang, false);
          RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends MandOid then Lang and returns the server's string unchanged; an empty or null result
    /// is passed through as it is.
    /// </summary>
    public static string GetFirstOid(CacheConnection conn, string MandOid, string Lang)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandOid, false);
          mtdsignature.Add(Lang, false);
          RunClassMethodS(conn, ServerClassName, "GetFirstOid", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// MandantOid goes first as a string and Nummer second as long?; the server's answer comes back
    /// as a string.
    /// </summary>
    public static string GetIdByNummer(CacheConnection conn, string MandantOid, long? Nummer)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          mtdsignature.Add(Nummer, false);
          RunClassMethodS(conn, ServerClassName, "GetIdByNummer", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// First of eight lookups, GetMandEMail through GetMandTelefon2, that share exactly this shape:
    /// one MandantOid string in, one string out, differing only in the server method name passed to
    /// RunClassMethodS.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument lookup as GetMandEMail; the server method GetMandKurzname receives only
    /// MandantOid.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Differs from GetMandTelefon2 only in the method name sent; both names have their own entry
    /// in the checksum table.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// global:: makes the type resolve from the root namespace, independent of the VelleLor.SD
    /// namespace this class sits in. The result is a DBCore.Mandant unwrapped from
    /// CacheObjReturnValue.
    /// </summary>
    public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        global::DBCore.Mandant retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(global::DBCore.Mandant)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsignature);
          // The declared return type and this cast both name DBCore.Mandant and must be changed
          // together.
          retVal_ = (global::DBCore.Mandant)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer lookup for a MandantOid, returned as long? through tInt.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        long? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tInt); //*RetType1* callnonjson with arguments
          mtdsignature.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsignature);
          retVal_ = ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls IDKEYDelete with the single key K1. This overload leaves out the concurrency argument
    /// entirely rather than sending a default.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency follows K1, at position 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The answer arrives as bool? through tBool, unlike SysIsA, which uses an integer.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        bool? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tBool); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsignature);
          retVal_ = ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 is position 0 and id position 1, so the id the server writes back is read from
    /// Arguments[1]. If the call throws, id keeps the caller's value.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        bool? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tBool); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsignature);
          id = ((CacheStringArgument)mtdsignature.Arguments[1]).Value;
          retVal_ = ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a Kontotyp proxy unwrapped from CacheObjReturnValue; the declared return type and
    /// the cast both name Kontotyp.
    /// </summary>
    public static Kontotyp IDKEYOpen(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        Kontotyp retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(Kontotyp)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsignature);
          retVal_ = (Kontotyp)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency is sent as a long? at position 1, after K1.
    /// </summary>
    public static Kontotyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        Kontotyp retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(Kontotyp)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(K1, false);
          mtdsignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsignature);
          retVal_ = (Kontotyp)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The proxy is the return value, while the server's status travels separately through sc.
    /// Positions are K1 0, concurrency 1 and sc 2, so sc is read back from Arguments[2].
    /// </summary>
    public static Kontotyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        Kontotyp retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(Kontotyp)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(K1, false);
          mtdsignature.Add(concurrency, false);
          // Status arguments use the Add overload that also takes conn, unlike the plain strings
          // and numbers before it.
          mtdsignature.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsignature);
          sc = ((CacheStatusArgument)mtdsignature.Arguments[2]).Value;
          retVal_ = (Kontotyp)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Kontogruppe counterpart of DebitorGetObject, with the same tBinary return and no arguments.
    /// </summary>
    public virtual byte[] KontogruppeGetObject()
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            byte[] retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary); //*RetType1* instance callextmthd_notCatched
              RunMethodS("KontogruppeGetObject", mtdsignature);
              retVal_ = ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// The force value, null included, is sent at position 0.
    /// </summary>
    public virtual byte[] KontogruppeGetObject(long? force)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            byte[] retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tBinary); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(force, false);
              RunMethodS("KontogruppeGetObject", mtdsignature);
              retVal_ = ((CacheBinaryReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Unwrapped as a string, unlike the binary KontogruppeGetObject.
    /// </summary>
    public virtual string KontogruppeGetObjectId()
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              RunMethodS("KontogruppeGetObjectId", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    public virtual string KontogruppeGetObjectId(long? force)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            string retVal_;
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tString); //*RetType1* instance callextmthd_notCatched
              mtdsignature.Add(force, false);
              RunMethodS("KontogruppeGetObjectId", mtdsignature);
              retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
            return retVal_;
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    /// <summary>
    /// Static validity check for a Kontogruppe value, with the same shape as DebitorIsValid.
    /// </summary>
    public static CacheStatus KontogruppeIsValid(CacheConnection conn, string value)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "KontogruppeIsValid", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-to-string conversion through the server method MandantDisplayToLogical.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Lookup by K1 alone; the answer is bool?, and this overload returns no id.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        bool? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tBool); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsignature);
          retVal_ = ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is the second argument, so it is read back from Arguments[1] after the call.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        bool? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tBool); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsignature);
          id = ((CacheStringArgument)mtdsignature.Arguments[1]).Value;
          retVal_ = ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side check of a Mandant value given as a string; the status is returned uninspected.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Composite key of two long? values. K1 is sent before K2, and that order must match the
    /// server's parameter order.
    /// </summary>
    public static CacheStatus MandantNrDelete(CacheConnection conn, long? K1, long? K2)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "MandantNrDelete", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency is appended third, after both keys.
    /// </summary>
    public static CacheStatus MandantNrDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          mtdsignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "MandantNrDelete", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Existence test on the composite key K1, K2, answered as bool?.
    /// </summary>
    public static bool? MandantNrExists(CacheConnection conn, long? K1, long? K2)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        bool? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tBool); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "MandantNrExists", mtdsignature);
          retVal_ = ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// With two keys ahead of it, id sits at position 2 and is read back from Arguments[2]; in
    /// IDKEYExists, with one key, it sits at 1.
    /// </summary>
    public static bool? MandantNrExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        bool? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tBool); //*RetType1* callnonjson with arguments
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          mtdsignature.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantNrExists", mtdsignature);
          id = ((CacheStringArgument)mtdsignature.Arguments[2]).Value;
          retVal_ = ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls MandantNrOpen with the composite key and returns the result as a Kontotyp proxy.
    /// </summary>
    public static Kontotyp MandantNrOpen(CacheConnection conn, long? K1, long? K2)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        Kontotyp retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(Kontotyp)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "MandantNrOpen", mtdsignature);
          retVal_ = (Kontotyp)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Kontotyp MandantNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        Kontotyp retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(Kontotyp)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          mtdsignature.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "MandantNrOpen", mtdsignature);
          retVal_ = (Kontotyp)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Argument positions are K1 0, K2 1, concurrency 2 and sc 3, so the status is read back from
    /// Arguments[3].
    /// </summary>
    public static Kontotyp MandantNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        Kontotyp retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, typeof(Kontotyp)); //*RetType2* method callnonjson, returns class
          mtdsignature.Add(K1, false);
          mtdsignature.Add(K2, false);
          mtdsignature.Add(concurrency, false);
          mtdsignature.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "MandantNrOpen", mtdsignature);
          sc = ((CacheStatusArgument)mtdsignature.Arguments[3]).Value;
          retVal_ = (Kontotyp)((CacheObjReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a string and returns long? through tInt, the reverse direction of
    /// NummerLogicalToDisplay.
    /// </summary>
    public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        long? retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tInt); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdsignature);
          retVal_ = ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The value to check is a string, even though the Nummer property itself is a long?.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        CacheStatus retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tStatus); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdsignature);
          retVal_ = ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a long? and returns the server's string form of it.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        string retVal_;
        try
        {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString); //*RetType1* callnonjson with arguments
          mtdsignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdsignature);
          retVal_ = ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        }  //Nested class method
        finally
        {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
        return retVal_;
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Void instance call: three strings are sent in the order MandOid, Lang, Value and nothing is
    /// read back. Because it goes through RunMethodS, it acts on the bound server object.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
          System.Threading.Monitor.Enter(Connection);
          try 
          {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
            try
            {
              mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid); //*RetType1* instance callextmthd_notCatched void return type
              mtdsignature.Add(MandOid, false);
              mtdsignature.Add(Lang, false);
              mtdsignature.Add(Value, false);
              RunMethodS("SetBezeichnung", mtdsignature);
            }
            finally
            {
              mtdsignature.Clear();
              Connection.PostProcessing();
            }
          }
          finally 
          {
            System.Threading.Monitor.Exit(Connection);
          }
        }

    //----------------- End Static Methods ---------------

    //--------------- Begin Queries ---------------

    public static CacheCommand Extent(CacheConnection conn) {  //Call Stored Procedure
      // Only builds the command: nothing is executed and the connection lock is not taken, so the
      // caller runs the returned CacheCommand and is responsible for it. The text uses ODBC
      // call-escape syntax to name the server's stored procedure.
      CacheCommand com = new CacheCommand("{ call VelleLor_SD.Kontotyp_Extent}", (CacheADOConnection)conn);
      return com;
    }

    //----------------- End Queries ---------------

    public static Kontotyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      // Opens by binary object id with a concurrency setting and reports the outcome through
      // status. The return expression is evaluated before the finally runs, so PostProcessing and
      // the unlock happen after OpenProxyObj has returned or thrown.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontotyp), out status));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the concurrency overload, except that no concurrency value is passed to
    /// OpenProxyObj.
    /// </summary>
    public static Kontotyp Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontotyp), out status));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// There is no status out parameter here; how a failed open shows up is left to OpenProxyObj.
    /// </summary>
    public static Kontotyp Open(CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontotyp)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout next to concurrency; both are plain ints passed through unchanged.
    /// </summary>
    public static Kontotyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontotyp), out status));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror Open but take the id as a string instead of a byte array.
    /// </summary>
    public static Kontotyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontotyp), out status));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the string id without concurrency or timeout and reports through status.
    /// </summary>
    public static Kontotyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontotyp), out status));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static Kontotyp OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontotyp)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Widest OpenId overload: id, concurrency and timeout in, status out.
    /// </summary>
    public static Kontotyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Kontotyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontotyp), out status));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the shared CachePersistent helper with ServerClassName; this method itself
    /// takes no lock and does not set GeneratedAssembly.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
      return (CachePersistent.ExistsIdInternal(conn, ServerClassName, id));
    }

    /// <summary>
    /// Same delegation, to DeleteIdInternal; the CacheStatus result is returned unchecked.
    /// </summary>
    public static  CacheStatus DeleteId(CacheConnection conn, string id) {
      return (CachePersistent.DeleteIdInternal(conn, ServerClassName, id));
    }

    /// <summary>
    /// Sends only the class name to KillExtentInternal, with no id.
    /// </summary>
    public static  CacheStatus KillExtent(CacheConnection conn) {
      return (CachePersistent.KillExtentInternal(conn, ServerClassName));
    }

    /// <summary>
    /// Appends the server class name. list.Add does not check for duplicates, so calling this twice
    /// with the same list adds the name twice, and a null list throws NullReferenceException.
    /// </summary>
    public static  void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
      return;
    }

    /// <summary>
    /// Instance override that lets code holding only a base-class reference reach the static method
    /// above.
    /// </summary>
    public override  void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and passes it the class checksum,
    /// the property list, both checksum dictionaries and the combined property list built on
    /// demand.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      { }
    }

    /// <summary>
    /// Forwards to the static validator so it can be invoked through a CachePersistent reference.
    /// </summary>
    public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      Kontotyp.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Built on the first call as a copy of PropertyInfoColn and reused afterwards, so later
    /// changes to PropertyInfoColn do not reach the cached copy.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the same name the rest of the class uses for its server calls.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    /// <summary>
    /// Compared with the server's definition in ValidateRuntimeMetaInfo, together with the
    /// per-method and per-query values below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Keyed by server method name and filled once in the static constructor, with one entry for
    /// each server method this proxy calls by name.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds a single entry, for the Extent query.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// The five server properties in declaration order; GetAllPropertiesInfoColn copies this list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before Kontotyp is first used. Dictionary.Add throws on a repeated key, so adding
    /// a method name that is already present would make this constructor fail and leave the type
    /// unusable behind a TypeInitializationException.
    /// </summary>
    static Kontotyp()
    {
      // The initial capacities match the entries added below: 43 method entries, 1 query entry and
      // 5 properties.
      CheckSumMethodDict = new Dictionary<string, int>(43);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(5);
      // Maps ServerClassName to this .NET type on CacheConnection before any property metadata is
      // added.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontotyp));
      // Property names must equal the strings passed to GetPropertyS and SetPropertyS; the numeric
      // arguments go to PropertyInfo as they stand.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("Debitor", 0, 5, 20738));
      PropertyInfoColn.Add(new PropertyInfo("Kontogruppe", 0, 5, 47643));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
      // Keys are the exact server method names used in the RunClassMethodS and RunMethodS calls
      // above, including the leading percent sign where it appears.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Several entries share a value, but each key is added separately and must stay unique.
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DebitorGetObject", 44394);
      CheckSumMethodDict.Add("DebitorGetObjectId", 4555);
      CheckSumMethodDict.Add("DebitorIsValid", 30030);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetFirstOid", 27786);
      CheckSumMethodDict.Add("GetIdByNummer", 27623);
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
      CheckSumMethodDict.Add("IDKEYOpen", 5017);
      CheckSumMethodDict.Add("KontogruppeGetObject", 44394);
      CheckSumMethodDict.Add("KontogruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("KontogruppeIsValid", 30030);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantNrDelete", 12041);
      CheckSumMethodDict.Add("MandantNrExists", 59327);
      CheckSumMethodDict.Add("MandantNrOpen", 57501);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // The query key is Extent, matching the static Extent method that builds the
      // stored-procedure command.
      CheckSumQueryDict.Add("Extent", 61627);
    }
  }
}

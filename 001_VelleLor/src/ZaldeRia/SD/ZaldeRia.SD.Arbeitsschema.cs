namespace ZaldeRia.SD
{
  using System;
  using DBCore;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  
  /// <summary>
  /// This class represents the persistent class <class>ZaldeRia.SD.Arbeitsschema</class>.
  /// </summary>
  public partial class Arbeitsschema:CachePersistent
  {
    
    /// <summary>
    /// Method <method>ArbeitspositionGetObjectId</method>.<br/>
    /// Retrieves the object reference of the object whose object reference is currently set<br/>
    ///   within this relationship.<br/>
    /// Original definition: <code>Method ArbeitspositionGetObjectId(force As %Integer = 0) As %String;</code>
    /// </summary>
    public virtual string ArbeitspositionGetObjectId(System.Nullable<long> force)
    {
      // The lock is taken on the connection, not on this object, because the connection and its
      // method signature object are shared by every proxy on that connection. Two proxies on one
      // connection therefore run their calls one after the other.
      lock (this.Connection)
      {
        // This check runs inside the lock, so the connection cannot be changed by another caller
        // between the check and the server call.
        AssertIsConnected();
        // The connection is told which assembly holds the generated proxy classes, so that values
        // coming back from the server can be mapped to the proxy types declared here. It is set
        // inside the lock because the connection is shared, and another thread could set a
        // different assembly between this line and the call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection and is reused. It must be cleared in the
        // finally block before the lock is released, or the next call would still carry these
        // arguments.
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          // The return type has to be set before any argument is added. It must agree with the
          // cast below: tString goes with CacheStringReturnValue, and a mismatch throws
          // InvalidCastException at run time.
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          // Arguments are matched to the server method by position, not by name. A null force is
          // sent as given, and the server default of 0 applies only when the argument is left out
          // entirely.
          mtdSignature.Add(force, false);
          RunMethodS("ArbeitspositionGetObjectId", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          // Clear runs before PostProcessing and in the finally block, so the shared signature is
          // reset even when the server call throws.
          mtdSignature.Clear();
	        // PostProcessing runs on both success and failure, and always while the lock is still
	        // held.
	        Connection.PostProcessing();	        
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitspositionIsValid</method>.<br/>
    /// Validates the value of a property of type 'ZaldeRia.SD.Arbeitsschema' outside the context of any instance of that class.<br/>
    /// Original definition: <code>ClassMethod ArbeitspositionIsValid(value As %Library.String) As %Status;</code>
    /// </summary>
    public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
    {
      // Static methods have no instance connection, so they lock the connection the caller passes
      // in. Every caller that shares conn is serialized through this lock.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          // A class method runs on the server class named by ServerClassName and needs no open
          // instance, so no connectivity assertion is made here.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitspositionSetObject</method>.<br/>
    /// Sets the object whose OID is specified within this relationship.<br/>
    /// Original definition: <code>Method ArbeitspositionSetObject(newvalue As ZaldeRia.SD.Arbeitsposition) As %Status;</code>
    /// </summary>
    public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
    {
      // Instance relationship setters run against this object's own server instance through
      // RunMethodS.
      lock (this.Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          // The related object is passed as raw bytes. The server declares this parameter as
          // ZaldeRia.SD.Arbeitsposition.
          mtdSignature.Add(newvalue, false);
          RunMethodS("ArbeitspositionSetObject", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
	        Connection.PostProcessing();	        
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitspositionSetObjectId</method>.<br/>
    /// Sets the object reference identified by the object reference within this relationship.<br/>
    /// Original definition: <code>Method ArbeitspositionSetObjectId(newid As %String) As %Status;</code>
    /// </summary>
    public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid, false);
          RunMethodS("ArbeitspositionSetObjectId", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
	        Connection.PostProcessing();	        
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitszeitvorschlagenDisplayToLogical</method>.<br/>
    /// Called internally by the property type class to transform a display value to its logical representation.<br/>
    /// Result will be of SQL type BIT<br/>
    /// Original definition: <code>ClassMethod ArbeitszeitvorschlagenDisplayToLogical(%val As %String) As %Boolean [ ServerOnly = 0 ];</code>
    /// </summary>
    public static System.Nullable<bool> ArbeitszeitvorschlagenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The string conversion is done on the server, so the client never decides how display text
      // maps to a boolean.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // The return type is tBool, so the result is a nullable bool and callers must handle
          // null.
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitszeitvorschlagenDisplayToLogical", mtdSignature);
          CacheBooleanReturnValue ret = (((CacheBooleanReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitszeitvorschlagenIsValid</method>.<br/>
    /// This method validates the value of a regular (non-Stream) property against the server-side validation rules.<br/>
    /// Original definition: <code>ClassMethod ArbeitszeitvorschlagenIsValid() As %Status;</code>
    /// </summary>
    public static CacheStatus ArbeitszeitvorschlagenIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // This overload sends no argument and validates the server-side default, not a client
          // value.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitszeitvorschlagenIsValid", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitszeitvorschlagenIsValid</method>.<br/>
    /// Validates the value of a property of type 'ZaldeRia.SD.Arbeitsschema' outside the context of any instance of that class.<br/>
    /// Original definition: <code>ClassMethod ArbeitszeitvorschlagenIsValid(value As %Library.Boolean) As %Status;</code>
    /// </summary>
    public static CacheStatus ArbeitszeitvorschlagenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // Although the server parameter is %Library.Boolean, the client passes a string here.
          // The server performs the interpretation.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitszeitvorschlagenIsValid", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>ArbeitszeitvorschlagenLogicalToDisplay</method>.<br/>
    /// Called internally by the property type class to transform a logical value to its display representation.<br/>
    /// Result will be of SQL type VARCHAR<br/>
    /// Original definition: <code>ClassMethod ArbeitszeitvorschlagenLogicalToDisplay(%val As %Boolean(VALUELIST=",0,1")) As %String [ ServerOnly = 0 ];</code>
    /// </summary>
    public static string ArbeitszeitvorschlagenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // The declared value list is ",0,1". That allows an empty value as well as 0 and 1, and
          // a null here is sent through unchanged.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitszeitvorschlagenLogicalToDisplay", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>BezeichnungDisplayToLogical</method>.<br/>
    /// Called internally by the property type class to transform a display value to its logical representation.<br/>
    /// Result will be of SQL type VARCHAR<br/>
    /// Original definition: <code>ClassMethod BezeichnungDisplayToLogical(%val As %String) As %String [ ServerOnly = 0 ];</code>
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>BezeichnungIsValid</method>.<br/>
    /// Validates the value of a property of type 'ZaldeRia.SD.Arbeitsschema' outside the context of any instance of that class.<br/>
    /// Original definition: <code>ClassMethod BezeichnungIsValid(value As %Library.String(MAXLEN = 100, TRUNCATE = 1)) As %Status;</code>
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The server type declares MAXLEN 100 with TRUNCATE 1, so the server applies that length
          // rule when it validates the value.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>BezeichnungLogicalToDisplay</method>.<br/>
    /// Called internally by the property type class to transform a logical value to its display representation.<br/>
    /// Result will be of SQL type VARCHAR<br/>
    /// Original definition: <code>ClassMethod BezeichnungLogicalToDisplay(%val As %String) As %String [ ServerOnly = 0 ];</code>
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetIdByNrOnMandant</method>.<br/>
    /// </summary>
    public static string GetIdByNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> Nr)
    {
      // The record number is looked up within one client company. The same Nr can exist under
      // different MandantOid values, so both arguments are needed.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // The MandantOid argument must come before Nr, matching the order of the server
          // parameters.
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(Nr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandEMail</method>.<br/>
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      // Each GetMand call is a separate server round trip that takes the lock again. Reading
      // several company fields costs one call per field.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandKurzname</method>.<br/>
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandName</method>.<br/>
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandOrt</method>.<br/>
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandPlz</method>.<br/>
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandStrasse</method>.<br/>
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandTelefon</method>.<br/>
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandTelefon2</method>.<br/>
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandant</method>.<br/>
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // The return type is given as a proxy type rather than a ClientTypeId. This relies on
          // GeneratedAssembly resolving DBCore.Mandant.
          mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
          CacheObjReturnValue ret = (((CacheObjReturnValue)(mtdSignature.ReturnValue)));
          // The cast depends on the server returning an object that maps to DBCore.Mandant.
          return ((DBCore.Mandant)(ret.Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>GetMandantnr</method>.<br/>
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // tInt arrives as a nullable long, matching the declared return type.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
          CacheIntReturnValue ret = (((CacheIntReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYDelete</method>.<br/>
    /// DELETE with Check Concurrency = 1<br/>
    /// Original definition: <code>ClassMethod IDKEYDelete(K1 As %String, concurrency As %Integer = 1) As %Status [ SqlName = DeleteIDKEY, SqlProc ];</code>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      // This overload omits concurrency, so the server uses its default of 1.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYDelete</method>.<br/>
    /// DELETE with Check Concurrency = 1<br/>
    /// Original definition: <code>ClassMethod IDKEYDelete(K1 As %String, concurrency As %Integer = 1) As %Status [ SqlName = DeleteIDKEY, SqlProc ];</code>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      // This overload forwards an explicit concurrency value in place of the server default of 1.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYExists</method>.<br/>
    /// Existence test for IDKEY Index<br/>
    /// Original definition: <code>ClassMethod IDKEYExists(K1 As %String, id As %String(MAXLEN=99999999) = "") As %Boolean [ SqlName = IDKEYExists, SqlProc ];</code>
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      // This overload leaves out the id argument, so the server uses its empty default and the
      // found id is not returned.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          CacheBooleanReturnValue ret = (((CacheBooleanReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYExists</method>.<br/>
    /// Existence test for IDKEY Index<br/>
    /// Original definition: <code>ClassMethod IDKEYExists(K1 As %String, id As %String(MAXLEN=99999999) = "") As %Boolean [ SqlName = IDKEYExists, SqlProc ];</code>
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          // Passing true marks this argument as by-reference, so the server can overwrite it. The
          // value passed in goes out as the starting value, and the original definition gives it a
          // default of an empty string.
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          // The server writes the found id back into the by-reference slot at position 1, after K1
          // at position 0. Read it only after the call returns. If the Add order changes, this
          // index must change with it.
          id = (((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
          CacheBooleanReturnValue ret = (((CacheBooleanReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYOpen</method>.<br/>
    /// OPEN with Check Concurrency = 1<br/>
    /// Original definition: <code>ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1) As ZaldeRia.SD.Arbeitsschema [ SqlName = OpenIDKEY, SqlProc ];</code>
    /// </summary>
    public static Arbeitsschema IDKEYOpen(CacheConnection conn, string K1)
    {
      // This overload omits concurrency, so the server default of -1 applies, according to the
      // original definition.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // The result is materialized as an Arbeitsschema proxy from this assembly. The cast
          // below must match this type.
          mtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.Arbeitsschema));
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          CacheObjReturnValue ret = (((CacheObjReturnValue)(mtdSignature.ReturnValue)));
          return ((Arbeitsschema)(ret.Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYOpen</method>.<br/>
    /// OPEN with Check Concurrency = 1<br/>
    /// Original definition: <code>ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1) As ZaldeRia.SD.Arbeitsschema [ SqlName = OpenIDKEY, SqlProc ];</code>
    /// </summary>
    public static Arbeitsschema IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      // An explicit concurrency value is passed here in place of the server default of -1.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.Arbeitsschema));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          CacheObjReturnValue ret = (((CacheObjReturnValue)(mtdSignature.ReturnValue)));
          return ((Arbeitsschema)(ret.Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IDKEYOpen</method>.<br/>
    /// OPEN with Check Concurrency = 1<br/>
    /// Original definition: <code>ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1) As ZaldeRia.SD.Arbeitsschema [ SqlName = OpenIDKEY, SqlProc ];</code>
    /// </summary>
    public static Arbeitsschema IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      // This overload also returns the server status through sc, so callers can find out why an
      // open yielded no object.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(ZaldeRia.SD.Arbeitsschema));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          // Unlike the plain Add calls, this overload also takes the connection, and the true flag
          // makes sc a by-reference output. The caller's sc is overwritten after the call even
          // when the open returns no object.
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          // The status is written back into by-reference slot 2, which follows K1 at 0 and
          // concurrency at 1. The cast to CacheStatusArgument must match the kind of value added
          // here.
          sc = (((CacheStatusArgument)(mtdSignature.Arguments[2])).Value);
          CacheObjReturnValue ret = (((CacheObjReturnValue)(mtdSignature.ReturnValue)));
          return ((Arbeitsschema)(ret.Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IstStundenlohnDisplayToLogical</method>.<br/>
    /// Called internally by the property type class to transform a display value to its logical representation.<br/>
    /// Result will be of SQL type BIT<br/>
    /// Original definition: <code>ClassMethod IstStundenlohnDisplayToLogical(%val As %String) As %Boolean [ ServerOnly = 0 ];</code>
    /// </summary>
    public static System.Nullable<bool> IstStundenlohnDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstStundenlohnDisplayToLogical", mtdSignature);
          CacheBooleanReturnValue ret = (((CacheBooleanReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IstStundenlohnIsValid</method>.<br/>
    /// This method validates the value of a regular (non-Stream) property against the server-side validation rules.<br/>
    /// Original definition: <code>ClassMethod IstStundenlohnIsValid() As %Status;</code>
    /// </summary>
    public static CacheStatus IstStundenlohnIsValid(CacheConnection conn)
    {
      // This overload has no argument and validates without a client-supplied value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstStundenlohnIsValid", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IstStundenlohnIsValid</method>.<br/>
    /// Validates the value of a property of type 'ZaldeRia.SD.Arbeitsschema' outside the context of any instance of that class.<br/>
    /// Original definition: <code>ClassMethod IstStundenlohnIsValid(value As %Library.Boolean) As %Status;</code>
    /// </summary>
    public static CacheStatus IstStundenlohnIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The boolean property is validated from a string, and the server decides how to
          // interpret the text.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstStundenlohnIsValid", mtdSignature);
          CacheStatusReturnValue ret = (((CacheStatusReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>IstStundenlohnLogicalToDisplay</method>.<br/>
    /// Called internally by the property type class to transform a logical value to its display representation.<br/>
    /// Result will be of SQL type VARCHAR<br/>
    /// Original definition: <code>ClassMethod IstStundenlohnLogicalToDisplay(%val As %Boolean(VALUELIST=",0,1")) As %String [ ServerOnly = 0 ];</code>
    /// </summary>
    public static string IstStundenlohnLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // The value list ",0,1" allows an empty value, so a null argument is a legitimate input
          // here.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IstStundenlohnLogicalToDisplay", mtdSignature);
          CacheStringReturnValue ret = (((CacheStringReturnValue)(mtdSignature.ReturnValue)));
          return ret.Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Method <method>LohnartGetObject</method>.<br/>
    /// Retrieves the object whose object reference is currently set within this relationship.<br/>
    /// Original definition: <code>Method LohnartGetObject() As ZaldeRia.SD.Lohnart;</code>
    /// </summary>
    public virtual byte[] LohnartGetObject()
    {
      // This overload sends no force argument, so the server default of 0 for force applies.
      lock (this.Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          // The related Lohnart object comes back as binary data and not as a typed proxy. The
          // cast to byte[] must agree with tBinary.
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LohnartGetObject", mtdSignature);
          CacheBinaryReturnValue ret = (((CacheBinaryReturnValue)(mtdSignature.ReturnValue)));
          return (byte[])ret.Value;
        } finally {
          mtdSignature.Clear();
	        Connection.PostProcessing();	        
        }
      }
    }
    
    /// <summary>
    /// Method <method>LohnartGetObject</method>.<br/>
    /// Retrieves the object whose object reference is currently set within this relationship.<br/>
    /// Original definition: <code>Method LohnartGetObject(force As %Integer = 0) As ZaldeRia.SD.Lohnart;</code>
    /// </summary>
    public virtual byte[] LohnartGetObject(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          // A force value passed explicitly overrides the server default of 0.
          mtdSignature.Add(force, false);
          RunMethodS("LohnartGetObject", mtdSignature);
          CacheBinaryReturnValue ret = (((CacheBinaryReturnValue)(mtdSignature.ReturnValue)));
          return (byte[])ret.Value;
        } finally {
          mtdSignature.Clear();
	        Connection.PostProcessing();	        
        }
      }
    }
  }
}

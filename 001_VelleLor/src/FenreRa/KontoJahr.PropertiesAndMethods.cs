/*
 * Wraps a server-side persistent class so that .NET code can read and write its properties and
 * call its instance and class methods over a CacheConnection. Every member follows one pattern. It
 * locks the connection with Monitor, takes a method signature from it, declares the return type
 * and appends arguments in server order. It then dispatches by name through GetPropertyS,
 * SetPropertyS, RunMethodS or RunClassMethodS and reads the typed return value. Instance members
 * act on this object's Connection and call AssertIsConnected first; static members take the
 * connection as a parameter. In every member the signature is cleared and PostProcessing runs
 * before the lock is released.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{

public partial class KontoJahr : CachePersistent
{

/// <summary>
/// Relationship-valued property. The getter requests a CacheRelationshipObject and unwraps it from
/// a CacheObjReturnValue; the setter sends the object along with the connection.
/// </summary>
public virtual CacheRelationshipObject TierGegenkonto
{
get
{
try
{
   // Locking the connection serializes every wrapper in this file that uses the same connection
   // object, so the signature taken below is filled, sent, read and cleared with no other such
   // call in between.
   System.Threading.Monitor.Enter(Connection);
   // Only instance members make this check; the static members further down go straight to the
   // call.
   AssertIsConnected();
   // GeneratedAssembly is reset to the assembly holding this code on every call, before the
   // signature is taken from the connection.
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      // The return type is declared before the call so that the reply can be unwrapped below as a
      // CacheObjReturnValue.
      mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
      GetPropertyS("TierGegenkonto", mtdsig); 
      // The return expression is evaluated before the finally blocks run, so the value is taken
      // out of mtdsig before Clear empties it.
      return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       // Clear and PostProcessing sit in an inner finally, so they run even when the call throws,
       // and still before the outer finally releases the lock.
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   // Released last, after the signature is cleared, so the whole exchange stays inside the lock.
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
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      // Object values use the three-argument Add, which passes the connection along; the string
      // and integer setters below use the one-argument Add.
      mtdsig.Add(value, Connection, null); 
      // Setters declare no return type and read nothing back after SetPropertyS.
      SetPropertyS("TierGegenkonto", mtdsig); 
    }
   finally
   {
       mtdsig.Clear();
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
/// String property with the same locking and cleanup as above; the reply is read as a
/// CacheStringReturnValue.
/// </summary>
public virtual string Totalisierungskey
{
get
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      // tString here has to agree with the CacheStringReturnValue cast two lines down, so change
      // the two together.
      mtdsig.SetReturnType(Connection, ClientTypeId.tString); 
      GetPropertyS("Totalisierungskey", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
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
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.Add(value); 
      SetPropertyS("Totalisierungskey", mtdsig); 
    }
   finally
   {
       mtdsig.Clear();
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
/// Built the same way as TierGegenkonto; only the property name string sent to the server differs.
/// </summary>
public virtual CacheRelationshipObject VorratBestandeskonto
{
get
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
      GetPropertyS("VorratBestandeskonto", mtdsig); 
      return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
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
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.Add(value, Connection, null); 
      SetPropertyS("VorratBestandeskonto", mtdsig); 
    }
   finally
   {
       mtdsig.Clear();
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
/// Same shape again as the other relationship properties, under its own property name.
/// </summary>
public virtual CacheRelationshipObject VorratGegenkonto
{
get
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
      GetPropertyS("VorratGegenkonto", mtdsig); 
      return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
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
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.Add(value, Connection, null); 
      SetPropertyS("VorratGegenkonto", mtdsig); 
    }
   finally
   {
       mtdsig.Clear();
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
/// Integer property exposed as Int64?. The getter requests tInt and unwraps a CacheIntReturnValue;
/// the setter passes the nullable value straight to Add.
/// </summary>
public virtual Int64? Zeilenvorschub
{
get
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
      GetPropertyS("Zeilenvorschub", mtdsig); 
      return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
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
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.Add(value); 
      SetPropertyS("Zeilenvorschub", mtdsig); 
    }
   finally
   {
       mtdsig.Clear();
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
/// Static proxy for the server class method %ComposeOid. The new modifier hides the inherited
/// member of the same name. Because the return type is void, nothing is read back and the method
/// returns no result to the caller.
/// </summary>
new public static void SysComposeOid(CacheConnection conn, string id)
{
try
{
   // Static members lock the conn passed in rather than an instance's Connection, so static and
   // instance calls on the same connection object still exclude each other.
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tVoid); 
      mtdsig.Add(id); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig); 
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Calls %DeleteExtent and returns its status. deletecount and instancecount go out by reference
/// and come back holding the values the server left in them.
/// </summary>
new public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(concurrency); 
      // The extra true goes with reading this argument back from Arguments after the call; only
      // deletecount and instancecount are read back.
      mtdsig.Add(deletecount, true); 
      mtdsig.Add(instancecount, true); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig); 
      // Arguments are indexed in the order they were added: 0 is concurrency, 1 is deletecount and
      // 2 is instancecount. Inserting or reordering an Add above would shift these indexes.
      deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overload above, plus pInitializeExtent. It is added fourth, at index 3, so the
/// read-back indexes 1 and 2 stay the same.
/// </summary>
new public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(concurrency); 
      mtdsig.Add(deletecount, true); 
      mtdsig.Add(instancecount, true); 
      mtdsig.Add(pInitializeExtent); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig); 
      deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends the class name to %IsA and returns the integer reply as Int64?.
/// </summary>
new public static Int64? SysIsA(CacheConnection conn, string isclass)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tInt); 
      mtdsig.Add(isclass); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig); 
      return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// First of four %SaveIndices overloads, which differ only in how many of pStartId, pEndId and
/// lockExtent they append. This one sends no arguments and returns the server's status.
/// </summary>
new public static CacheStatus SysSaveIndices(CacheConnection conn)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends only pStartId, so the server method gets no end id or lock flag from this overload.
/// </summary>
new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(pStartId); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Arguments are positional, so pStartId has to be added before pEndId.
/// </summary>
new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(pStartId); 
      mtdsig.Add(pEndId); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Appends lockExtent as a nullable bool after the two ids, making it the third argument.
/// </summary>
new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(pStartId); 
      mtdsig.Add(pEndId); 
      mtdsig.Add(lockExtent); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Class-method proxy that sends one string and reads back a string. Together with the IsValid and
/// LogicalToDisplay methods after it, it forms a set of server-side conversions and a check for the
/// Abschlusscodierung value.
/// </summary>
public static string AbschlusscodierungDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tString); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbschlusscodierungDisplayToLogical", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The outcome comes back as a CacheStatus value, which the caller inspects to learn whether the
/// server accepted the string.
/// </summary>
public static CacheStatus AbschlusscodierungIsValid(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbschlusscodierungIsValid", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts in the other direction from AbschlusscodierungDisplayToLogical; here both the argument
/// and the result are strings.
/// </summary>
public static string AbschlusscodierungLogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tString); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbschlusscodierungLogicalToDisplay", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Unlike the Abschlusscodierung set, this conversion crosses types: the display form is a string
/// and the logical form is an Int64?, read from a CacheIntReturnValue.
/// </summary>
public static Int64? AutoBelegnrDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tInt); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "AutoBelegnrDisplayToLogical", mtdsig); 
      return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates the string display form and returns the server's status.
/// </summary>
public static CacheStatus AutoBelegnrIsValid(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "AutoBelegnrIsValid", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Takes the Int64? logical value and returns its string display form. The argument type differs
/// from the DisplayToLogical method above.
/// </summary>
public static string AutoBelegnrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tString); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "AutoBelegnrLogicalToDisplay", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The same kind of conversion set with double? as the logical form. tDouble has to agree with the
/// CacheDoubleReturnValue cast below.
/// </summary>
public static double? BebuEBDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tDouble); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "BebuEBDisplayToLogical", mtdsig); 
      return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Checks the string display form on the server and hands back a CacheStatus.
/// </summary>
public static CacheStatus BebuEBIsValid(CacheConnection conn, string _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "BebuEBIsValid", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends a double? and reads the string display form back as a CacheStringReturnValue.
/// </summary>
public static string BebuEBLogicalToDisplay(CacheConnection conn, double? _argument1)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tString); 
      mtdsig.Add(_argument1); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "BebuEBLogicalToDisplay", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Instance method that reads the server reply as a byte array via tBinary. The overload below also
/// sends a force argument, which this one leaves out.
/// </summary>
public virtual Byte[] BebuErtragsartGetObject()
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tBinary); 
      RunMethodS("BebuErtragsartGetObject", mtdsig); 
      return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// force is the only argument, appended as a nullable integer before the call.
/// </summary>
public virtual Byte[] BebuErtragsartGetObject(Int64? force)
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tBinary); 
      mtdsig.Add(force); 
      RunMethodS("BebuErtragsartGetObject", mtdsig); 
      return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Runs the same way as GetObject, but reads the reply as a string instead of binary.
/// </summary>
public virtual string BebuErtragsartGetObjectId()
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tString); 
      RunMethodS("BebuErtragsartGetObjectId", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// String-returning variant that also sends force as its single argument.
/// </summary>
public virtual string BebuErtragsartGetObjectId(Int64? force)
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tString); 
      mtdsig.Add(force); 
      RunMethodS("BebuErtragsartGetObjectId", mtdsig); 
      return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Static, unlike the neighbouring GetObject and SetObject instance methods, so it locks conn and
/// makes no AssertIsConnected check.
/// </summary>
public static CacheStatus BebuErtragsartIsValid(CacheConnection conn, string value)
{
try
{
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = conn.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(conn, ClientTypeId.tStatus); 
      mtdsig.Add(value); 
      CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartIsValid", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       conn.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends the byte array as the only argument and returns the server's status. No object data is
/// read back.
/// </summary>
public virtual CacheStatus BebuErtragsartSetObject(Byte[] newvalue)
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tStatus); 
      mtdsig.Add(newvalue); 
      RunMethodS("BebuErtragsartSetObject", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Sends a string id and returns the server's status, mirroring BebuErtragsartSetObject.
/// </summary>
public virtual CacheStatus BebuErtragsartSetObjectId(string newid)
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tStatus); 
      mtdsig.Add(newid); 
      RunMethodS("BebuErtragsartSetObjectId", mtdsig); 
      return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same shape as BebuErtragsartGetObject, dispatched under the BebuKostenstelleGetObject method
/// name.
/// </summary>
public virtual Byte[] BebuKostenstelleGetObject()
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tBinary); 
      RunMethodS("BebuKostenstelleGetObject", mtdsig); 
      return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Adds force as the sole argument; otherwise it is the same as the overload above.
/// </summary>
public virtual Byte[] BebuKostenstelleGetObject(Int64? force)
{
try
{
   System.Threading.Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdsig = Connection.GetMtdSignature();
   try
   {
      mtdsig.SetReturnType(Connection, ClientTypeId.tBinary); 
      mtdsig.Add(force); 
      RunMethodS("BebuKostenstelleGetObject", mtdsig); 
      return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;  
    }
   finally
   {
       mtdsig.Clear();
       Connection.PostProcessing();
   }
}
finally
{
   System.Threading.Monitor.Exit(Connection);
}
}



}
}

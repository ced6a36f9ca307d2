/*
 * Proxy that lets .NET code call the server class named in ServerClassName, built on Hilfstexte,
 * over a CacheConnection. The static constructor registers the proxy type with the connection. It
 * also fills the property and method checksum tables that ValidateRuntimeMetaInfo later hands to
 * the connection's runtime class definition. Nearly every call follows one path: lock the
 * connection, set GeneratedAssembly, take a method signature, set its return type, add arguments
 * in server order, run the named method, read the result and any by-reference arguments, then
 * clear the signature and call PostProcessing before unlocking. Static members lock the connection
 * passed in, instance members lock this.Connection.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  /// <summary>
  /// Most static members below are declared new, so they hide Hilfstexte members of the same name.
  /// Static calls are not virtual, so which version runs depends on the type named at the call
  /// site, not on the object.
  /// </summary>
  public class QSIndBewert4 : Hilfstexte
  {
    /// <summary>
    /// One name serves four jobs: registering the type, routing every class method call, opening
    /// proxies and looking up the runtime class definition. Changing it retargets all of them at
    /// once.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.QSIndBewert4";
    /// <summary>
    /// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the tables below. It
    /// is only meaningful paired with the matching server class definition.
    /// </summary>
    public const long ClassCheckSum = 17780L;
    /// <summary>
    /// Maps a server method name to its checksum. The static constructor adds exactly 29 entries,
    /// which matches the capacity given here. Dictionary.Add throws on a duplicate key, so a
    /// repeated name would make the static constructor fail and every later use of the type throw
    /// TypeInitializationException.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(29);
    /// <summary>
    /// Holds a single entry, the Extent query that the Extent method below calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Describes only the properties declared on this class itself, here just QsIndBewert4Ek. The
    /// numbers in the entry are passed to validation as they stand.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it from this class's list plus the
    /// inherited one; every later call returns that same list.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// The runtime runs a static constructor once, before the first use of the type, so all three
    /// tables are full before any validation or wrapper call can read them.
    /// </summary>
    static QSIndBewert4() 
    {
      // Runs first so the server class name is tied to this proxy type on CacheConnection before
      // anything else in the type is used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.QSIndBewert4));
      // The single own property entry. GetAllPropertiesInfoColn places it ahead of the inherited
      // entries.
      PropertyInfoColn.Add(new PropertyInfo("QsIndBewert4Ek", 0, 5, 36784L));
      // Each key is the same string the matching wrapper below passes to RunClassMethodS or
      // RunMethodS. A wrapper whose server name is changed without updating its entry here leaves
      // the two out of step for validation.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("GetFirstId", 6441);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetLastId", 6441);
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
      CheckSumMethodDict.Add("GetPosNrById", 24784);
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 1290);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("Move", 43708);
      CheckSumMethodDict.Add("QsIndBewert4EkGetObject", 44394);
      CheckSumMethodDict.Add("QsIndBewert4EkGetObjectId", 4555);
      CheckSumMethodDict.Add("QsIndBewert4EkIsValid", 30030);
      CheckSumMethodDict.Add("Renumber", 51406);
      // The only query entry. Its name matches the procedure form used in the call text built by
      // Extent().
      CheckSumQueryDict.Add("Extent", 26473);
    }
    
    /// <summary>
    /// Builds a proxy without calling Init, so this constructor binds it to no connection and no
    /// server object. Every instance member below starts with AssertIsConnected before it touches
    /// Connection.
    /// </summary>
    public QSIndBewert4() : 
      base()
    {
    }
    
    /// <summary>
    /// Binds the proxy to conn through Init with this class's server name, passing args through
    /// unchanged and in the given order.
    /// </summary>
    public QSIndBewert4(CacheConnection conn, params object[] args) : 
      base()
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above, but calls Init with no extra arguments.
    /// </summary>
    public QSIndBewert4(CacheConnection conn) : 
      base()
    {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// The relationship value is read and written on the server by name through GetPropertyS and
    /// SetPropertyS. Nothing is cached on this proxy, so each get makes a fresh call and returns
    /// whatever object the connection builds for it.
    /// </summary>
    public virtual CacheRelationshipObject QsIndBewert4Ek 
    {
      get
      {
        try 
        {
          // Locking the shared connection object serialises every proxy that uses it across
          // threads. Monitor is reentrant, so a thread that already holds this lock does not block
          // itself on a nested call.
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          // Set on every call before the signature is taken. It points the connection at the
          // assembly that contains this proxy code.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature retval;
          // Cleared again in the inner finally while the lock is still held, whether the server
          // call succeeds or throws.
          retval = this.Connection.GetMtdSignature();
          try 
          {
            // The return type chosen here decides which ReturnValue subtype the signature holds
            // afterwards. The cast on the return line must name the matching type or it throws
            // InvalidCastException.
            retval.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("QsIndBewert4Ek", retval);
            // The return expression is evaluated before the finally blocks run, so the value is
            // taken out before retval.Clear empties the signature.
            return (CacheRelationshipObject)((CacheObjReturnValue)retval.ReturnValue).Value;
          }
          finally 
          {
            // Clear and then PostProcessing both run before the outer finally releases the
            // monitor, so no other thread can use the connection between the call and its cleanup.
            retval.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter mirrors the getter. It sends the value as the only argument and expects no
      // return value.
      set
      {
        try 
        {
          System.Threading.Monitor.Enter(this.Connection);
          // As in the getter, this check comes first, before Connection is used for anything.
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature retval;
          retval = this.Connection.GetMtdSignature();
          try 
          {
            // The cast to ICacheObject lets null through as null and throws InvalidCastException
            // only for a non-null object that does not implement the interface. The trailing false
            // marks the argument as not passed back, as in every by-value Add in this class.
            retval.Add((ICacheObject)value, this.Connection, null, false);
            this.SetPropertyS("QsIndBewert4Ek", retval);
          }
          finally 
          {
            retval.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally 
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Runs the server class method %ComposeOid with id. The return type is void, so nothing comes
    /// back to the caller.
    /// </summary>
    public new static void SysComposeOid(CacheConnection conn, string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tVoid);
          retval.Add(id, false);
          // RunClassMethodS addresses the class by name rather than an instance, so static members
          // need only a connection and never call AssertIsConnected.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", retval);
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent. deletecount and instancecount go out by reference and come back replaced
    /// by the values the server leaves in them. The returned CacheStatus is passed through
    /// unchecked, so a failed status raises nothing here and must be tested by the caller.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(concurrency, false);
          // true marks a by-reference argument. An argument's index in retval.Arguments is its add
          // order counting from zero, so concurrency is 0, deletecount 1 and instancecount 2,
          // matching the indexes read back below.
          retval.Add(deletecount, true);
          retval.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", retval);
          // Reading index 1 as a CacheStringArgument relies on deletecount having been added
          // second, as a string. Reordering the Add calls without changing these indexes would
          // read the wrong argument or throw on the cast.
          deletecount = ((CacheStringArgument)retval.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)retval.Arguments[2]).Value;
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          // Runs after the by-reference values and the status have already been copied out by the
          // statements above.
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above, but pInitializeExtent is appended as a fourth, by-value argument
    /// at index 3. The by-reference counts therefore still sit at indexes 1 and 2.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(concurrency, false);
          retval.Add(deletecount, true);
          retval.Add(instancecount, true);
          // Added last. Inserting it earlier would shift the indexes read on the next two lines.
          retval.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", retval);
          deletecount = ((CacheStringArgument)retval.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)retval.Arguments[2]).Value;
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends isclass to the server %IsA and returns the integer result as long?, not as a bool.
    /// </summary>
    public new static long? SysIsA(CacheConnection conn, string isclass)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tInt);
          retval.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", retval);
          return ((CacheIntReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. An
    /// omitted argument is left out of the signature entirely rather than sent as null.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends only the start id.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the start id first, then the end id.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(pStartId, false);
          retval.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(pStartId, false);
          retval.Add(pEndId, false);
          // lockExtent goes third. Arguments are matched by their add order, so this sequence has
          // to follow the server method's parameter order.
          retval.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends HilfstextOid and then Lang to the server DeleteTextFromId. The return type is void, so
    /// no status or result reaches the caller.
    /// </summary>
    public new static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tVoid);
          retval.Add(HilfstextOid, false);
          retval.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", retval);
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the string that the server GetFirstId gives for MandantOid. GetLastId below is
    /// identical except for the method name it sends.
    /// </summary>
    public new static string GetFirstId(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// MandantOid goes first and PosNr second as a long?. The result is the server's string for
    /// that pair.
    /// </summary>
    public new static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          retval.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Mirror of GetFirstId that calls GetLastId instead.
    /// </summary>
    public new static string GetLastId(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The eight GetMand methods from here through GetMandTelefon2 share one shape: a single
    /// MandantOid argument and a string result. Only the server method name differs, and each name
    /// also appears as a key in CheckSumMethodDict.
    /// </summary>
    public new static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Each of these getters takes and releases the lock on its own. Reading several of them one
    /// after another is therefore not a single consistent snapshot, because another thread may use
    /// the connection between calls.
    /// </summary>
    public new static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static string GetMandName(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The type passed to SetReturnType tells the connection which .NET proxy class to build for
    /// the returned object, and the cast on the return line has to agree with it.
    /// </summary>
    public new static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, typeof(DBCore.Mandant));
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", retval);
          return (DBCore.Mandant)((CacheObjReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the integer from the server GetMandantnr as long?.
    /// </summary>
    public new static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tInt);
          retval.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", retval);
          return ((CacheIntReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a HilfstextOid rather than a MandantOid and returns the server's integer for it.
    /// </summary>
    public new static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tInt);
          retval.Add(HilfstextOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", retval);
          return ((CacheIntReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends myID, MandOid and Lang, in that order, to GetTextClass and returns its string.
    /// </summary>
    public new static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tString);
          retval.Add(myID, false);
          retval.Add(MandOid, false);
          retval.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Forwards K1 to IDKEYDelete and returns the server status unchecked.
    /// </summary>
    public new static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call with concurrency added as the second argument.
    /// </summary>
    public new static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(K1, false);
          retval.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns only the boolean. The overload below makes the same call with id added as a
    /// by-reference second argument.
    /// </summary>
    public new static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tBool);
          retval.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", retval);
          return ((CacheBooleanReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The by-reference id sits at index 1 because K1 was added first.
    /// </summary>
    public new static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tBool);
          retval.Add(K1, false);
          retval.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", retval);
          // id is overwritten from the signature after every completed call, whatever boolean
          // comes back.
          id = ((CacheStringArgument)retval.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The object value is cast to this proxy type. A null Value passes through the cast as null.
    /// </summary>
    public new static QSIndBewert4 IDKEYOpen(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, typeof(QSIndBewert4));
          retval.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", retval);
          return (QSIndBewert4)((CacheObjReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public new static QSIndBewert4 IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, typeof(QSIndBewert4));
          retval.Add(K1, false);
          retval.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", retval);
          return (QSIndBewert4)((CacheObjReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Combines the object result with a status returned by reference, so the caller receives both.
    /// </summary>
    public new static QSIndBewert4 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, typeof(QSIndBewert4));
          retval.Add(K1, false);
          retval.Add(concurrency, false);
          // This Add overload also takes conn, unlike the plain by-value adds. sc lands at index 2
          // because K1 and concurrency were added before it.
          retval.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", retval);
          // sc is replaced with the server's status even though the method's own result is an
          // object.
          sc = ((CacheStatusArgument)retval.Arguments[2]).Value;
          return (QSIndBewert4)((CacheObjReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Works like IDKEYExists but calls MandantIdxExists. This overload returns only the boolean.
    /// </summary>
    public new static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tBool);
          retval.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", retval);
          return ((CacheBooleanReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call, with id added at index 1 by reference and read back afterwards.
    /// </summary>
    public new static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tBool);
          retval.Add(K1, false);
          retval.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", retval);
          id = ((CacheStringArgument)retval.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Forwards four positional arguments to the server Move: MandOid, ClassName, then the current
    /// position number and the target position number, in parameter order. Returns the bool? the
    /// server gives.
    /// </summary>
    public new static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tBool);
          retval.Add(MandOid, false);
          retval.Add(ClassName, false);
          retval.Add(CurrentPositionsNr, false);
          retval.Add(TargetPositionsNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Move", retval);
          return ((CacheBooleanReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs on this proxy's own server object through RunMethodS rather than by class name, so it
    /// starts with AssertIsConnected. It returns the binary value as a byte array.
    /// </summary>
    public new virtual byte[] QsIndBewert4EkGetObject()
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = this.Connection.GetMtdSignature();
        try 
        {
          retval.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("QsIndBewert4EkGetObject", retval);
          return ((CacheBinaryReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same instance call with force added as its only argument.
    /// </summary>
    public virtual byte[] QsIndBewert4EkGetObject(long? force)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = this.Connection.GetMtdSignature();
        try 
        {
          retval.SetReturnType(this.Connection, ClientTypeId.tBinary);
          retval.Add(force, false);
          this.RunMethodS("QsIndBewert4EkGetObject", retval);
          return ((CacheBinaryReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same shape as QsIndBewert4EkGetObject, but the result is a string.
    /// </summary>
    public new virtual string QsIndBewert4EkGetObjectId()
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = this.Connection.GetMtdSignature();
        try 
        {
          retval.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("QsIndBewert4EkGetObjectId", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// The string-result variant with force added as the only argument.
    /// </summary>
    public virtual string QsIndBewert4EkGetObjectId(long? force)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = this.Connection.GetMtdSignature();
        try 
        {
          retval.SetReturnType(this.Connection, ClientTypeId.tString);
          retval.Add(force, false);
          this.RunMethodS("QsIndBewert4EkGetObjectId", retval);
          return ((CacheStringReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// A static call that sends value to the server QsIndBewert4EkIsValid and returns the status
    /// without interpreting it.
    /// </summary>
    public new static CacheStatus QsIndBewert4EkIsValid(CacheConnection conn, string value)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tStatus);
          retval.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "QsIndBewert4EkIsValid", retval);
          return ((CacheStatusReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Forwards MandOid and ClassName to the server Renumber and returns its bool?.
    /// </summary>
    public new static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature retval;
        retval = conn.GetMtdSignature();
        try 
        {
          retval.SetReturnType(conn, ClientTypeId.tBool);
          retval.Add(MandOid, false);
          retval.Add(ClassName, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", retval);
          return ((CacheBooleanReturnValue)retval.ReturnValue).Value;
        }
        finally 
        {
          retval.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Only builds the command. It takes no lock and sends nothing to the server; executing and
    /// disposing the CacheCommand are left to the caller.
    /// </summary>
    public new static CacheCommand Extent(CacheConnection conn)
    {
      // Uses the call escape syntax of ADO.NET providers to name the procedure form of the Extent
      // query listed in CheckSumQueryDict.
      CacheCommand retval = new CacheCommand("{ call VelleLor_SD.QSIndBewert4_Extent}", conn);
      return retval;
    }

    // static members
    
    public new static QSIndBewert4 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // The Open overloads load a server object by a byte-array id through OpenProxyObj. No
      // signature is used here, so the finally only runs PostProcessing before it releases the
      // monitor.
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passing typeof(QSIndBewert4) lets OpenProxyObj build this proxy class, which the cast
        // then relies on. The status arrives through the out parameter.
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert4), out status);
      }
      finally 
      {
        // PostProcessing runs while the lock is still held, the same order the signature-based
        // calls keep.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Leaves out concurrency and lets the matching OpenProxyObj overload handle it.
    /// </summary>
    public new static QSIndBewert4 Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert4), out status);
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Gives no status back to the caller.
    /// </summary>
    public new static QSIndBewert4 Open(CacheConnection conn, byte[] id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert4));
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency.
    /// </summary>
    public new static QSIndBewert4 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert4), out status);
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror Open but take the id as a string.
    /// </summary>
    public new static QSIndBewert4 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert4), out status);
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public new static QSIndBewert4 OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert4), out status);
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public new static QSIndBewert4 OpenId(CacheConnection conn, string id)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert4));
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id version carrying both concurrency and timeout.
    /// </summary>
    public new static QSIndBewert4 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try 
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (QSIndBewert4)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert4), out status);
      }
      finally 
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This helper and the two below delegate to CachePersistent with ServerClassName and take no
    /// lock themselves.
    /// </summary>
    public new static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    public new static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds this class's server name first, then whatever Hilfstexte adds, so the list runs from
    /// this class toward its bases.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// The instance override lets code holding a base-typed reference reach this class's static
    /// list method, which a static call through the base type would not.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      VelleLor.SD.QSIndBewert4.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates this class against the server definition using the checksum and both property
    /// tables. Only when Validate returns false does it go on to Hilfstexte's validation.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is called on every validation but builds its list only the first
      // time.
      if (! grcd.Validate(ClassCheckSum, VelleLor.SD.QSIndBewert4.PropertyInfoColn, VelleLor.SD.QSIndBewert4.CheckSumMethodDict, VelleLor.SD.QSIndBewert4.CheckSumQueryDict, VelleLor.SD.QSIndBewert4.GetAllPropertiesInfoColn()))
      {
        // Reached only on the false branch. When validation passes, the base class is not
        // validated from here.
        Hilfstexte.ValidateRuntimeMetaInfo(conn);
      }
    }
    
    /// <summary>
    /// Sends the static validation through a virtual instance call, as the wrapper above does for
    /// the class list.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.SD.QSIndBewert4.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the merged list of own and inherited property descriptions once, caches it in
    /// AllPropertiesInfoColn and returns that same instance afterwards.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (VelleLor.SD.QSIndBewert4.AllPropertiesInfoColn != null)
      {
        return VelleLor.SD.QSIndBewert4.AllPropertiesInfoColn;
      }
      else
      {
        // Copies PropertyInfoColn so the insert on the next line does not change the own-property
        // list.
        VelleLor.SD.QSIndBewert4.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.SD.QSIndBewert4.PropertyInfoColn);
        // Inserting at Count appends the inherited entries after the own ones. With the one own
        // entry and, for example, four from Hilfstexte, the list holds five, with QsIndBewert4Ek
        // at index 0.
        VelleLor.SD.QSIndBewert4.AllPropertiesInfoColn.InsertRange(VelleLor.SD.QSIndBewert4.AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
        return VelleLor.SD.QSIndBewert4.AllPropertiesInfoColn;
      }
    }

    /// <summary>
    /// Returns the same name used throughout this class, so code holding an instance can find the
    /// server class without knowing its static type.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  }
}

/*
 * Client-side proxy for the server class named in ServerClassName: its properties and methods send
 * each read, write and call over a CacheConnection and return what the server sends back. The
 * static constructor fills per-class tables of property descriptors and method and query
 * checksums, which ValidateRuntimeMetaInfo passes to the connection's runtime class definition
 * together with ClassCheckSum. Most remote calls share one sequence: lock the connection with
 * Monitor, set GeneratedAssembly, take a signature from the connection, load the return type and
 * arguments in server parameter order, run the call, read results, then clear the signature and
 * call PostProcessing before the lock is released.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
  /// <summary>
  /// Instance members act on one server object through its own Connection and check it first with
  /// AssertIsConnected; static members take the connection as a parameter and address the server
  /// class by name, so they need no open instance.
  /// </summary>
  public class Marke : CachePersistent
  {
    //
    // The following constants must match the server-side values,
    // otherwise object definitions will not match, and an exception will be thrown
    //
    public const string ServerClassName = "VelleLor.SD.Marke";
    /// <summary>
    /// Read in this file only by ValidateRuntimeMetaInfo, where it is checked together with the
    /// property list and both checksum tables.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Runs once, before the first use of Marke, as C# requires for static constructors. If any
    /// step throws, for example a duplicate key in d.Add, the type fails with
    /// TypeInitializationException and every later use of Marke throws as well.
    /// </summary>
    static Marke()
    {
      // The capacities match the entries added below: 31 method checksums in the first block, 1
      // query checksum in the second and 5 property descriptors, so none of the collections grows
      // during setup.
      CheckSumMethodDict = new Dictionary<string, int>(31); 
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
      // Registers typeof(Marke) with CacheConnection under ServerClassName; because the static
      // constructor runs once, this registration also happens once.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Marke));
      // The five descriptors are added in alphabetical order by name, the same order in which the
      // public properties are declared in this class; each pairs a property name with numeric
      // codes and a checksum that the server definition has to match.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel",0,5,45935));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KurzText",4,0,1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr",1,0,30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",0,2,54996));

      {
        // d is a short alias for CheckSumMethodDict. Dictionary.Add throws ArgumentException on a
        // duplicate key, so each server method name may appear only once; C# overloads such as the
        // four SysSaveIndices share one entry because the key is the server method name.
        Dictionary<string, int> d = CheckSumMethodDict;

        // The %-prefixed names are reached from the C# methods whose names start with Sys, for
        // example SysComposeOid sends %ComposeOid and SysIsA sends %IsA.
        d.Add("%ComposeOid",25785);
        d.Add("%DeleteExtent",56782);
        d.Add("%IsA",40977);
        d.Add("%SaveIndices",30436);
        // Every name in this block has a wrapper of the same name further down, either static
        // (taking a connection) or instance (using this object's Connection).
        d.Add("ArtikelGetObject",44394);
        d.Add("ArtikelGetObjectId",4555);
        d.Add("ArtikelIsValid",30030);
        d.Add("GetIdByPosNrOnMandant",27623);
        d.Add("GetIdByTextOnMandant",140);
        d.Add("GetNextFreeCode",40977);
        d.Add("GetText",44251);
        d.Add("GetTextClass",20439);
        d.Add("IDKEYDelete",46328);
        d.Add("IDKEYExists",13237);
        d.Add("IDKEYOpen",64464);
        d.Add("KurzTextDisplayToLogical",59650);
        d.Add("KurzTextIsValid",4756);
        d.Add("KurzTextLogicalToDisplay",59650);
        d.Add("MandantDisplayToLogical",59650);
        d.Add("MandantIsValid",4756);
        d.Add("MandantLogicalToDisplay",59650);
        d.Add("MoveMarken",60781);
        d.Add("PositionsNrDisplayToLogical",20538);
        d.Add("PositionsNrIsValid",4756);
        d.Add("PositionsNrLogicalToDisplay",26184);
        d.Add("SetText",4889);
        d.Add("TextDisplayToLogical",59650);
        d.Add("TextGetObject",44394);
        d.Add("TextGetObjectId",4555);
        d.Add("TextIsValid",4756);
        d.Add("TextLogicalToDisplay",59650);
      }

      {
        // The only query entry; the Extent method below is its counterpart and builds a command
        // instead of running a remote method.
        Dictionary<string, int> d = CheckSumQueryDict;

        d.Add("Extent",2648);
      }
    }

    // Default constructor
    public Marke()
    {
    }
  
    // Special constructors used by client runtime class
    public Marke(CacheConnection conn, params Object [] args)
    {
      // Binds the new proxy to conn under ServerClassName and passes args through unchanged after
      // the class name; only this constructor and the one below call Init, so an object made with
      // the parameterless constructor has no connection attached by this class.
      Init(conn, Marke.ServerClassName, args);
    }
  
    public Marke(CacheConnection conn)
    {
      // Same binding as above with no extra arguments passed to Init.
      Init(conn, Marke.ServerClassName);
    }

    [CBindingClassMemberCategory("RuntimeClassInfo")]
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      // List.Add does not check for duplicates, so calling this twice on one list adds the class
      // name twice.
      list.Add(Marke.ServerClassName);
    }
  
    [CBindingClassMemberCategory("RuntimeClassInfo")]
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      // Instance hook so that code holding a base-class reference reaches the static method for
      // this exact class.
      AddToRuntimeMetaInfoClassList(list);
    }
  
    [CBindingClassMemberCategory("RuntimeClassInfo")]
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the connection's runtime definition for ServerClassName, then checks it against
      // ClassCheckSum, the declared properties, the method and query checksum tables and the full
      // property list from GetAllPropertiesInfoColn.
      GenRuntimeClassDef runtimeClass = conn.GetGenRuntimeClassDef(Marke.ServerClassName);

      if (runtimeClass.Validate(Marke.ClassCheckSum,Marke.PropertyInfoColn,Marke.CheckSumMethodDict,Marke.CheckSumQueryDict,Marke.GetAllPropertiesInfoColn()))
      {
      }
    }
  
    [CBindingClassMemberCategory("RuntimeClassInfo")]
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Override so a base-typed reference validates against Marke's own tables and checksum
      // rather than another class's.
      ValidateRuntimeMetaInfo(conn);
    }

    [CBindingClassMemberCategory("RuntimeClassInfo")]
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built lazily: the first call copies PropertyInfoColn into a new list and stores it, and
      // later calls return that same list object. With the five descriptors added in the static
      // constructor, the result holds those five in the same order.
      if (AllPropertiesInfoColn != null) 
      {
        return AllPropertiesInfoColn;
      }
      // The copy is a separate list, so adding to or removing from the result leaves
      // PropertyInfoColn unchanged; but because the result is the cached object, such changes are
      // seen by every later caller.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    [CBindingClassMemberCategory("RuntimeClassInfo")]
    public override string ClassServerName()
    {
      // Returns the constant, so the server name reported by an instance cannot differ from the
      // one used in registration and validation.
      return Marke.ServerClassName;
    }

    [CBindingClassMemberCategory("RuntimeClassInfo")]
    public override bool IsClassGeneratedImpl()
    {
      // Returns true for every instance of this class; nothing here depends on connection state.
      return true;
    }

    [CBindingIgnore]
    private static Dictionary<String, int> CheckSumMethodDict;
    [CBindingIgnore]
    private static Dictionary<String, int> CheckSumQueryDict;
    /// <summary>
    /// Descriptors of the properties declared by this class, in the order added in the static
    /// constructor.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs; then it holds the cached copy of
    /// PropertyInfoColn.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Read and written through GetPropertyS and SetPropertyS under the connection lock; nothing is
    /// cached in this class, so each get or set is a separate exchange with the library.
    /// </summary>
    public virtual CacheRelationshipObject Artikel
    {
      get
      {
        
        try
        {
          // Locks the connection object for the whole exchange, so threads sharing one connection
          // cannot interleave their signature setup, call and result reading. Monitor is
          // reentrant, so the same thread may take the lock again.
          Monitor.Enter(this.Connection);
          // Checked before the signature is taken; if it throws, the outer finally still releases
          // the lock and no signature needs clearing.
          AssertIsConnected();
          // Set again on every call, under the lock, so the value on the connection while this
          // call runs is the assembly that contains Marke.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is emptied in the inner finally, so its
          // return value has to be read before that block runs.
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // The return type is given as a type object because this property holds an object
            // reference; the value is then read back as a CacheObjReturnValue.
            _signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("Artikel",_signature);
            // If the server sends a different kind of return value, this cast throws
            // InvalidCastException; both finally blocks still clear the signature and release the
            // lock.
            return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
          }
          finally 
          {
            // Runs whether or not the call threw, so no argument or return value from this
            // exchange stays in the signature.
            _signature.Clear();
            // Placed after Clear and before Monitor.Exit, so PostProcessing still runs while the
            // lock is held.
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // The object is added with the connection as context and flagged as not by-ref, so
            // nothing is read back after SetPropertyS.
            _signature.Add(value,Connection,null,false);
            SetPropertyS("Artikel",_signature);
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// String property using the same locked sequence as Artikel; the getter reads a
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string KurzText
    {
      get
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // This return-type code has to agree with the cast two lines below; every member here
            // that reads a CacheStringReturnValue sets the same code.
            _signature.SetReturnType(Connection,4);
            GetPropertyS("KurzText",_signature);
            return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // A plain string is added without the connection context that the Artikel and Text
            // setters pass with their object values.
            _signature.Add(value,false);
            SetPropertyS("KurzText",_signature);
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Same shape as KurzText: a string read through GetPropertyS and written through SetPropertyS,
    /// each under the connection lock.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            _signature.SetReturnType(Connection,4);
            GetPropertyS("Mandant",_signature);
            // A null string from the server passes through the cast as null.
            return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // Sent by value; the setter reads no result and returns once SetPropertyS and the
            // finally blocks complete.
            _signature.Add(value,false);
            SetPropertyS("Mandant",_signature);
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Read back as a CacheIntReturnValue and cast to long?; the setter sends a long? by value.
    /// </summary>
    public virtual long? PositionsNr
    {
      get
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // Same return-type code as SysIsA, GetNextFreeCode and PositionsNrDisplayToLogical,
            // each of which also reads a CacheIntReturnValue.
            _signature.SetReturnType(Connection,1);
            GetPropertyS("PositionsNr",_signature);
            return (long?)((CacheIntReturnValue)_signature.ReturnValue).Value;
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // A null long? is handed to Add as it is; no conversion happens on the client before
            // SetPropertyS.
            _signature.Add(value,false);
            SetPropertyS("PositionsNr",_signature);
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Collection property: the getter returns a CacheArrayOfStrings read from a
    /// CacheObjReturnValue, and the setter sends such an object.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // Two codes are passed here, unlike the single code of the scalar getters; the result
            // is then read as a CacheObjReturnValue holding a CacheArrayOfStrings.
            _signature.SetReturnType(Connection,2,4);
            GetPropertyS("Text",_signature);
            return (CacheArrayOfStrings)((CacheObjReturnValue)_signature.ReturnValue).Value;
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // Added with the connection as context, like the Artikel setter, and flagged as not
            // by-ref.
            _signature.Add(value,Connection,null,false);
            SetPropertyS("Text",_signature);
          }
          finally 
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Sends id to the server's %ComposeOid and reads no result; the return-type code used here
    /// appears only on members that return void, namely this one, MoveMarken and SetText.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static void SysComposeOid(CacheConnection conn,string id)
    {
      
      try
      {
        // Static calls lock the caller's conn directly and skip the AssertIsConnected check that
        // instance members make.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,-1);
          _signature.Add(id,false);
          // A class method is addressed by ServerClassName and method name, so no instance of
          // Marke is involved.
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%ComposeOid",_signature);
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Arguments go in server parameter order: concurrency at index 0, deletecount at 1 and
    /// instancecount at 2, the last two flagged by-ref. After the call the server's values for
    /// indexes 1 and 2 are copied back into the caller's variables and the status is returned.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(concurrency,false);
          // The caller's current value is sent and flagged by-ref so that the server's value can
          // be read back from Arguments below.
          _signature.Add(deletecount,true);
          _signature.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%DeleteExtent",_signature);
          // Has to run before the inner finally, which clears the signature and its arguments.
          deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above with pInitializeExtent appended at index 3; it is sent by value,
    /// so the by-ref positions 1 and 2 are read back exactly as before.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(concurrency,false);
          _signature.Add(deletecount,true);
          _signature.Add(instancecount,true);
          _signature.Add(pInitializeExtent,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%DeleteExtent",_signature);
          deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends isclass to the server's %IsA and returns the integer result as long?; no instance is
    /// needed.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,1);
          _signature.Add(isclass,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%IsA",_signature);
          return (long?)((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// First of four overloads that send 0 to 3 arguments to the same %SaveIndices; each longer one
    /// appends one parameter in the order pStartId, pEndId, lockExtent, and all of them return only
    /// the CacheStatus.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%SaveIndices",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId alone; pEndId and lockExtent are not sent at all rather than sent as null.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%SaveIndices",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The two Add calls fix the positions: swapping them would send each id in the other's place.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(pStartId,false);
          _signature.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%SaveIndices",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// lockExtent is a bool? sent by value as the third argument; nothing but the status is read
    /// back.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(pStartId,false);
          _signature.Add(pEndId,false);
          _signature.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"%SaveIndices",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server method ArtikelGetObject on this object through RunMethodS and returns the
    /// result as byte[].
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual byte[] ArtikelGetObject()
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          // This return-type code is used only where a CacheBinaryReturnValue is read: the
          // ArtikelGetObject and TextGetObject overloads.
          _signature.SetReturnType(Connection,3);
          RunMethodS("ArtikelGetObject",_signature);
          return (byte[])((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same as above with force sent as the only argument; omitting it, as the overload above does,
    /// sends an empty argument list.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual byte[] ArtikelGetObject(long? force)
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,3);
          _signature.Add(force,false);
          RunMethodS("ArtikelGetObject",_signature);
          return (byte[])((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Runs ArtikelGetObjectId on this object and returns its string result, read as a
    /// CacheStringReturnValue.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual string ArtikelGetObjectId()
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,4);
          RunMethodS("ArtikelGetObjectId",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// force is sent as the only argument; the result is read exactly as in the overload above.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual string ArtikelGetObjectId(long? force)
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force,false);
          RunMethodS("ArtikelGetObjectId",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sends value to the server's ArtikelIsValid as a class method and returns the resulting
    /// CacheStatus for the caller to inspect.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(value,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"ArtikelIsValid",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Arguments are sent as MandantOid then PosNr, matching the server parameter order; the string
    /// result is returned as the server sends it.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(MandantOid,false);
          _signature.Add(PosNr,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"GetIdByPosNrOnMandant",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Three strings sent in the order MandantOid, Lang, Text; changing the order of the Add calls
    /// would send each value in another parameter's place.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(MandantOid,false);
          _signature.Add(Lang,false);
          _signature.Add(Text,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"GetIdByTextOnMandant",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends MandantOid alone and returns the server's integer result as long?.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,1);
          _signature.Add(MandantOid,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"GetNextFreeCode",_signature);
          return (long?)((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call: runs against this object through RunMethodS after AssertIsConnected, with
    /// MandOid and Lang as its two arguments.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual string GetText(string MandOid, string Lang)
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,4);
          _signature.Add(MandOid,false);
          _signature.Add(Lang,false);
          RunMethodS("GetText",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Takes myID ahead of MandOid and Lang and runs as a class method, so unlike GetText it needs
    /// no open instance and makes no AssertIsConnected check.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(myID,false);
          _signature.Add(MandOid,false);
          _signature.Add(Lang,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"GetTextClass",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 is sent as the only argument and the server's CacheStatus is returned.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(K1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYDelete",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as above with concurrency appended at index 1.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(K1,false);
          _signature.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYDelete",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The return-type code here appears only with CacheBooleanReturnValue reads, in the two
    /// IDKEYExists overloads.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,9);
          _signature.Add(K1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYExists",_signature);
          return (bool?)((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is flagged by-ref at index 1; after the call the server's value replaces the caller's id,
    /// then the boolean result is returned.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,9);
          _signature.Add(K1,false);
          _signature.Add(id,true);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYExists",_signature);
          id = ((CacheStringArgument)_signature.Arguments[1]).Value;
          return (bool?)((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The return type is given as typeof(Marke), so the result comes back as a CacheObjReturnValue
    /// and is cast to Marke; any other object type would make the cast throw InvalidCastException.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static Marke IDKEYOpen(CacheConnection conn, string K1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,typeof(Marke));
          _signature.Add(K1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYOpen",_signature);
          return (Marke)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as above with concurrency appended at index 1.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static Marke IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,typeof(Marke));
          _signature.Add(K1,false);
          _signature.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYOpen",_signature);
          return (Marke)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// sc is added with the connection at index 2 and flagged by-ref, then overwritten from
    /// Arguments[2] after the call. If RunClassMethodS throws, that assignment is skipped and the
    /// caller's sc keeps its old value.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static Marke IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,typeof(Marke));
          _signature.Add(K1,false);
          _signature.Add(concurrency,false);
          _signature.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"IDKEYOpen",_signature);
          sc = ((CacheStatusArgument)_signature.Arguments[2]).Value;
          return (Marke)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes _argument1 to the server method of the same name and returns its string; no
    /// conversion happens on the client.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string KurzTextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"KurzTextDisplayToLogical",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validation is done by the server; the client only returns the CacheStatus it receives.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus KurzTextIsValid(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"KurzTextIsValid",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as KurzTextDisplayToLogical, calling the server's KurzTextLogicalToDisplay.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string KurzTextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"KurzTextLogicalToDisplay",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes _argument1 to the server's MandantDisplayToLogical and returns the string result.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"MandantDisplayToLogical",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for _argument1; nothing on the client checks the value
    /// first.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"MandantIsValid",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends _argument1 to MandantLogicalToDisplay and returns the string result.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"MandantLogicalToDisplay",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Class method with no return value: MandantOid then VerpackungseinheitNr are sent and nothing
    /// is read back, so the caller gets no status or result from this method.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static void MoveMarken(CacheConnection conn, string MandantOid, long? VerpackungseinheitNr)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,-1);
          _signature.Add(MandantOid,false);
          _signature.Add(VerpackungseinheitNr,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"MoveMarken",_signature);
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a string and returns long?, while PositionsNrLogicalToDisplay below takes long? and
    /// returns string.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,1);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"PositionsNrDisplayToLogical",_signature);
          return (long?)((CacheIntReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The value to check is passed as a string even though the PositionsNr property is long?.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"PositionsNrIsValid",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only static method here whose argument is a long?; the result is read as a string.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"PositionsNrLogicalToDisplay",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method with no return value: MandOid, Lang and Value are sent in that order to this
    /// object's SetText, and nothing is read back.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual void SetText(string MandOid, string Lang, string Value)
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,-1);
          _signature.Add(MandOid,false);
          _signature.Add(Lang,false);
          _signature.Add(Value,false);
          RunMethodS("SetText",_signature);
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sends _argument1 to TextDisplayToLogical and returns the string result.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"TextDisplayToLogical",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs TextGetObject on this object and returns the result as byte[], read the same way as
    /// ArtikelGetObject.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual byte[] TextGetObject()
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,3);
          RunMethodS("TextGetObject",_signature);
          return (byte[])((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// force is sent as the only argument; otherwise identical to the overload above.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual byte[] TextGetObject(long? force)
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,3);
          _signature.Add(force,false);
          RunMethodS("TextGetObject",_signature);
          return (byte[])((CacheBinaryReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Runs TextGetObjectId on this object and returns its string result.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual string TextGetObjectId()
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,4);
          RunMethodS("TextGetObjectId",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call as above with force as the only argument.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public virtual string TextGetObjectId(long? force)
    {
      
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection,4);
          _signature.Add(force,false);
          RunMethodS("TextGetObjectId",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for _argument1 from TextIsValid.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,5);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"TextIsValid",_signature);
          return (CacheStatus)((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends _argument1 to TextLogicalToDisplay and returns the string result.
    /// </summary>
    [CBindingMethodInfo("RUNMETHODNOTRUNQUERY ",false)]
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,4);
          _signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,Marke.ServerClassName,"TextLogicalToDisplay",_signature);
          return (string)((CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally 
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Builds, but does not run, a command that calls the stored procedure for the Extent query; no
    /// lock is taken and nothing is sent here. The caller owns the returned command and must
    /// execute and dispose it. The cast throws InvalidCastException when conn is not a
    /// CacheADOConnection.
    /// </summary>
    [CBindingMethodInfo("RUNQUERY",false)]
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand queryCommand = new CacheCommand("{ call VelleLor_SD.Marke_Extent}",(CacheADOConnection)conn);
      return queryCommand;
    }
    /// <summary>
    /// new hides the base class's Open, so a call made through the CachePersistent type reaches the
    /// base version, not this one. Opens the object whose id is given as bytes, with the requested
    /// concurrency, and reports the outcome in status.
    /// </summary>
    public new static Marke Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      
      try
      {
        // No signature is used here, so PostProcessing and Monitor.Exit share one finally block.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The proxy is requested as typeof(Marke) and then cast; if OpenProxyObj throws, status is
        // never handed back and the finally still releases the lock.
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,concurrency,typeof(Marke),out status);
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as above without a concurrency value; the outcome is still reported through status.
    /// </summary>
    public new static Marke Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,typeof(Marke),out status);
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload with no status out parameter; the caller learns of a failure only from what
    /// OpenProxyObj does, since nothing else is returned.
    /// </summary>
    public new static Marke Open(CacheConnection conn, byte[] id)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,typeof(Marke));
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are passed through to OpenProxyObj unchanged.
    /// </summary>
    public new static Marke Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,concurrency,timeout,typeof(Marke),out status);
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// OpenId variants take the id as a string, where the Open variants above take bytes; otherwise
    /// the lock, cast and finally handling are the same.
    /// </summary>
    public new static Marke OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,concurrency,typeof(Marke),out status);
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id without concurrency; the outcome is reported through status.
    /// </summary>
    public new static Marke OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,typeof(Marke),out status);
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with no status out parameter.
    /// </summary>
    public new static Marke OpenId(CacheConnection conn, string id)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,typeof(Marke));
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout passed through to OpenProxyObj.
    /// </summary>
    public new static Marke OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Marke)conn.OpenProxyObj(Marke.ServerClassName,id,concurrency,timeout,typeof(Marke),out status);
      }
      finally 
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base helper with ServerClassName; unlike the remote calls above, this
    /// method takes no lock itself.
    /// </summary>
    public new static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn,Marke.ServerClassName,id);
    }
    /// <summary>
    /// Delegates deletion by id to the base helper with ServerClassName and returns its
    /// CacheStatus.
    /// </summary>
    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn,Marke.ServerClassName,id);
    }
    /// <summary>
    /// Passes only the connection and ServerClassName to the base helper and returns its
    /// CacheStatus.
    /// </summary>
    public new static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn,Marke.ServerClassName);
    }
  }
}

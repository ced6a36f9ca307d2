/*
 * Maps the server class GalleVex.Talvitro.SD.GewichtRabatt onto a .NET proxy, so that every
 * property accessor and method forwards to the Caché server through a CacheConnection and hands
 * back the server's answer. The static constructor registers this type and fills the metadata
 * tables: property infos, method checksums and query checksums. ValidateRuntimeMetaInfo later
 * compares those tables with the server's class definition. Each call locks the connection's
 * monitor and builds a method signature holding the return type and the arguments in server order.
 * It runs that signature on the bound object (RunMethodS, GetPropertyS, SetPropertyS) or as a
 * class method by ServerClassName (RunClassMethodS), reads the result, and clears and
 * post-processes before releasing the lock. Proxies come from the connection constructors or from
 * Open, OpenId and IDKEYOpen, and Extent returns a command that has not been executed.
 */
namespace GalleVex.Talvitro.SD
{
  /// <summary><p>GalleVex.Talvitro.SD.GewichtRabatt</p><p>Gewichtsabschläge bei Getreide-Gewichtsarten</p></summary>
  public class GewichtRabatt : InterSystems.Data.CacheTypes.CachePersistent
  {
    ///<summary>Full server class name of this class. This has to be the name of the class on the Intersystems Server.</summary>
    public const string ServerClassName = "GalleVex.Talvitro.SD.GewichtRabatt";

    ///<summary>The CheckSum is used to check the meta info.
    ///If it has changed the GenRuntime must be executed for this class.</summary>
    public const long ClassCheckSum = 20841L;

    ///<summary>Checksums of the server methods of this class, used to check whether the generated code is current.
    ///If it has changed the GenRuntime must be executed for this class.</summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

    ///<summary>Checksums of the server queries of this class.
    ///If it has changed the GenRuntime must be executed for this class.</summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    ///<summary>Meta info of the properties of this class.</summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    ///<summary>Meta info of all properties of this class, built on first use.</summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    ///<summary>Static constructor to register the server class with its client class. It also initializes the dictionaries as far as possible.</summary>
    static GewichtRabatt()
    {
      // The capacities equal the number of Add calls that follow: 49 method checksums, one query
      // checksum and six property entries, so none of the three collections has to grow while the
      // constructor fills them. Keys are server method names, and a name appears once even when
      // several client overloads call it. For example, all four SysSaveIndices overloads run
      // "%SaveIndices" and share one entry. Every server method name this class passes to
      // RunClassMethodS or RunMethodS has a key here.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(49);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
      // Registers ServerClassName together with this type on CacheConnection before any of the
      // tables are filled. A static constructor runs once, before the first instance is created or
      // any static member is used, so this registration precedes every constructor, Open, OpenId
      // and IDKEYOpen call in this class.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GewichtRabatt));
      // Each entry holds the property name, its client data type, its object kind and a checksum,
      // and this list is what ValidateRuntimeMetaInfo passes to the server class definition for
      // comparison. The types must agree with the accessors below. Bemerkung and Mandant are
      // tString and read back as string, and Nummer is tInt and read as long?. Changing a
      // property's type on only one side therefore leaves this table and the accessor's
      // return-value cast out of step.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung",InterSystems.Data.CacheTypes.ClientTypeId.tString,InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown,1518L));
      // Getreideart is an object of kind tRelationship, matching the CacheRelationshipObject type
      // its getter requests. Rabatt and Text below are tArrayOfDT, matching getters that ask for
      // an array of data-type elements, with tDecimal and tString as their element types.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Getreideart",InterSystems.Data.CacheTypes.ClientTypeId.tObject,InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship,681L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",InterSystems.Data.CacheTypes.ClientTypeId.tString,InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown,1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",InterSystems.Data.CacheTypes.ClientTypeId.tInt,InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown,30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rabatt",InterSystems.Data.CacheTypes.ClientTypeId.tObject,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,18428L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",InterSystems.Data.CacheTypes.ClientTypeId.tObject,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,54996L));
      // The integer values are only handed on to Validate in ValidateRuntimeMetaInfo, and this
      // class reads them nowhere else. Several names carry the same value, so two equal entries
      // say nothing about the methods themselves.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("BemerkungDisplayToLogical",59650);
      CheckSumMethodDict.Add("BemerkungIsValid",4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay",59650);
      CheckSumMethodDict.Add("DeleteById",25785);
      CheckSumMethodDict.Add("DeleteTextFromId",45215);
      CheckSumMethodDict.Add("GetBisAnnahmegew",57960);
      CheckSumMethodDict.Add("GetBisAnnahmegewClass",51915);
      CheckSumMethodDict.Add("GetIdByNrOnMandant",27623);
      CheckSumMethodDict.Add("GetMandEMail",6441);
      CheckSumMethodDict.Add("GetMandKurzname",6441);
      CheckSumMethodDict.Add("GetMandName",6441);
      CheckSumMethodDict.Add("GetMandOrt",6441);
      CheckSumMethodDict.Add("GetMandPlz",6441);
      CheckSumMethodDict.Add("GetMandStrasse",6441);
      CheckSumMethodDict.Add("GetMandTelefon",6441);
      CheckSumMethodDict.Add("GetMandTelefon2",6441);
      CheckSumMethodDict.Add("GetMandant",58859);
      CheckSumMethodDict.Add("GetMandantnr",40977);
      CheckSumMethodDict.Add("GetText",44251);
      CheckSumMethodDict.Add("GetTextClass",20439);
      CheckSumMethodDict.Add("GetreideartGetObject",44394);
      CheckSumMethodDict.Add("GetreideartGetObjectId",4555);
      CheckSumMethodDict.Add("GetreideartIsValid",30030);
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",61534);
      CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
      CheckSumMethodDict.Add("MandantIdxExists",10116);
      CheckSumMethodDict.Add("MandantIsValid",4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
      CheckSumMethodDict.Add("NummerIsValid",4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
      CheckSumMethodDict.Add("RabattDisplayToLogical",34006);
      CheckSumMethodDict.Add("RabattGetObject",44394);
      CheckSumMethodDict.Add("RabattGetObjectId",4555);
      CheckSumMethodDict.Add("RabattIsValid",4756);
      CheckSumMethodDict.Add("RabattLogicalToDisplay",50385);
      CheckSumMethodDict.Add("SetBisAnnahmegew",34268);
      CheckSumMethodDict.Add("SetText",4889);
      CheckSumMethodDict.Add("TextDisplayToLogical",59650);
      CheckSumMethodDict.Add("TextGetObject",44394);
      CheckSumMethodDict.Add("TextGetObjectId",4555);
      CheckSumMethodDict.Add("TextIsValid",4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
      // Only the Extent query is listed, matching the single query method of this class, Extent,
      // which builds a command for it.
      CheckSumQueryDict.Add("Extent",65310);
    }

    ///<summary>Standard constructor.</summary>
    public GewichtRabatt() 
    {
    }

    ///<summary>Constructor that creates a proxy.</summary>
    public GewichtRabatt(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      // Binds the new proxy to conn under ServerClassName and forwards args to the inherited Init.
      // Instance members below then work through the inherited Connection property rather than
      // through a parameter.
      Init(conn, ServerClassName, args);
    }

    ///<summary>Constructor that creates a proxy.</summary>
    public GewichtRabatt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same binding as the overload above, without constructor arguments.
      Init(conn, ServerClassName);
    }

    ///<summary>Returns the value of property Bemerkung.</summary>
    public virtual string Bemerkung
    {
      get
      {
        try
        {
          // Every accessor and instance method follows the same order: take the connection's
          // monitor, check the connection, record this assembly on it, then borrow a method
          // signature. Holding the monitor for the whole exchange makes calls through one
          // connection object, including calls from other proxies that share it, run one at a time
          // across threads.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Set on every call rather than once, so the connection always holds the assembly of
          // whichever proxy class is using it at that moment, even when proxies from different
          // assemblies share one connection.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature returnValueMethodSignature = Connection.GetMtdSignature();
          try
          {
            // The return type is declared before the call so the reply is decoded as a string. The
            // cast on the return line must match this declaration, or it fails with
            // InvalidCastException.
            returnValueMethodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("Bemerkung",returnValueMethodSignature);
            // A return expression is evaluated before any finally block runs, so the value is
            // captured here before the signature is cleared below. Moving the read after Clear
            // would change what is read.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)returnValueMethodSignature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing sit in the inner finally, which runs before the outer
            // finally releases the monitor. The signature is therefore reset and the connection's
            // post-call work done while this thread still holds the lock, whether GetPropertyS
            // returned or threw.
            returnValueMethodSignature.Clear();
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
	 // The setter mirrors the getter but declares no return type. The value goes in as the only
	 // argument and SetPropertyS sends it under the property name, so nothing comes back to check.
	 try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The boolean marks an argument as by-reference. Every call in this class passes
            // false, except for parameters whose value is read back from Arguments after the call,
            // such as deletecount and instancecount in SysDeleteExtent.
            methodSignature.Add(value, false);
            SetPropertyS("Bemerkung",methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    ///<summary>Returns the value of property Getreideart.</summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Getreideart
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature returnValueMethodSignature = Connection.GetMtdSignature();
          try
          {
            // For the relationship property the return type is given as a CLR type rather than a
            // ClientTypeId. The result arrives as a CacheObjReturnValue whose Value is then cast
            // to CacheRelationshipObject.
            returnValueMethodSignature.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("Getreideart",returnValueMethodSignature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)returnValueMethodSignature.ReturnValue).Value;
          }
          finally
          {
            returnValueMethodSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Object-valued properties go through the ICacheObject overload of Add, which also
            // takes the connection. The explicit cast lets a null value through unchanged, while a
            // non-null value that does not implement ICacheObject fails with InvalidCastException
            // here.
            methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("Getreideart",methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    ///<summary>Returns the value of property Mandant.</summary>
    public virtual string Mandant
    {
      get
      {
        try
        {
          // Same pattern as Bemerkung with the property name "Mandant". That name string is the
          // only thing distinguishing this accessor from the Bemerkung one, so it must match the
          // server property exactly.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature returnValueMethodSignature = Connection.GetMtdSignature();
          try
          {
            returnValueMethodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("Mandant",returnValueMethodSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)returnValueMethodSignature.ReturnValue).Value;
          }
          finally
          {
            returnValueMethodSignature.Clear();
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
          // Writes Mandant as a plain string. The GetMand* class methods further down take a
          // MandantOid string of their own, and nothing in this setter ties the two together.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, false);
            SetPropertyS("Mandant",methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    ///<summary>Returns the value of property Nummer.</summary>
    public virtual long? Nummer
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature returnValueMethodSignature = Connection.GetMtdSignature();
          try
          {
            // Requested as tInt and unwrapped from CacheIntReturnValue into long?, so callers must
            // be ready for a missing value. This tInt must stay in step with the tInt entry for
            // Nummer in the static constructor.
            returnValueMethodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("Nummer",returnValueMethodSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)returnValueMethodSignature.ReturnValue).Value;
          }
          finally
          {
            returnValueMethodSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            methodSignature.Add(value, false);
            // Nummer is sent as long?, and the property name "Nummer" selects the server property.
            // The same number is what GetIdByNrOnMandant takes together with a MandantOid to find
            // an id.
            SetPropertyS("Nummer",methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    ///<summary>Returns the value of property Rabatt.
    ///Rabatt-Struktur(Lang - Prozent)</summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfDecimals Rabatt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature returnValueMethodSignature = Connection.GetMtdSignature();
          try
          {
            // Arrays need two type codes: the collection kind tArrayOfDT and the element type
            // tDecimal. The result is then cast to CacheArrayOfDecimals, so both codes and the
            // cast must change together.
            returnValueMethodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
            GetPropertyS("Rabatt",returnValueMethodSignature);
            return (InterSystems.Data.CacheTypes.CacheArrayOfDecimals)((InterSystems.Data.CacheTypes.CacheObjReturnValue)returnValueMethodSignature.ReturnValue).Value;
          }
          finally
          {
            returnValueMethodSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // The array goes through the ICacheObject overload of Add like the relationship, so
            // assigning a CacheArrayOfDecimals sends that object to SetPropertyS as Rabatt's new
            // value.
            methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("Rabatt",methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    ///<summary>Returns the value of property Text.
    ///Langzeitbezeichnung</summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature returnValueMethodSignature = Connection.GetMtdSignature();
          try
          {
            // Same two-code request as Rabatt, but with tString elements and a cast to
            // CacheArrayOfStrings. GetText, SetText and DeleteTextFromId instead reach texts
            // through server methods that take a language argument.
            returnValueMethodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("Text",returnValueMethodSignature);
            return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)returnValueMethodSignature.ReturnValue).Value;
          }
          finally
          {
            returnValueMethodSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
          try
          {
            // Sends the whole string array as the new Text value. Per-language changes through
            // SetText and DeleteTextFromId use their own server methods and do not go through this
            // setter.
            methodSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("Text",methodSignature);
          }
          finally
          {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    ///<summary>Runs %ComposeOid on the server for the object id value id.</summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      // Class methods take the connection as a parameter and lock conn itself. They do not call
      // AssertIsConnected and need no proxy instance. The return type is tVoid, so nothing is read
      // back after RunClassMethodS.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          methodSignature.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Deletes the entire extent (set of all instances) of the class.
    ///deletecount and instancecount receive the counts returned by the server.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Arguments are indexed in the order they are added: concurrency is 0, deletecount 1 and
          // instancecount 2. The two counts are added by reference, so after the call their values
          // are copied from Arguments[1] and Arguments[2] into the caller's ref strings before the
          // status is returned. Reordering the Add calls would shift these indices.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(concurrency, false);
          methodSignature.Add(deletecount, true);
          methodSignature.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSignature);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Deletes the entire extent (set of all instances) of the class.
    ///deletecount and instancecount receive the counts returned by the server.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(concurrency, false);
          methodSignature.Add(deletecount, true);
          methodSignature.Add(instancecount, true);
          // pInitializeExtent is appended last as a by-value argument at index 3. That leaves the
          // by-reference counts at indices 1 and 2, so the same read-back lines as in the shorter
          // overload still apply.
          methodSignature.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSignature);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Runs %IsA on the server for the class name isclass.</summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The %IsA answer is requested as tInt and returned as long?, not bool, so callers test
          // the number rather than a boolean.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          methodSignature.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Builds index data from stored extent.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The four overloads differ only in how many trailing arguments they add: none;
          // pStartId; pStartId and pEndId; or all three with lockExtent. Arguments are positional,
          // so pEndId can only be given together with pStartId. All four share the single
          // "%SaveIndices" checksum entry.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Builds index data from stored extent.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Builds index data from stored extent.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          methodSignature.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Builds index data from stored extent.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          methodSignature.Add(pEndId, false);
          // lockExtent is a bool? added by value like the two ids, and the returned CacheStatus is
          // the only result the caller receives.
          methodSignature.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Bemerkung from its display value to its logical value.</summary>
    public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The DisplayToLogical, LogicalToDisplay and IsValid class methods for each property
          // share one shape: a single by-value argument and one typed return. For Bemerkung both
          // conversions take and return strings.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungDisplayToLogical",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Validates a value for Bemerkung and returns the status.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The verdict comes back as a CacheStatus, which this method returns without inspecting,
          // so the caller must examine it to learn whether the value was accepted.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungIsValid",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Bemerkung from its logical value to its display value.</summary>
    public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The reverse of BemerkungDisplayToLogical, with the same string-in, string-out types
          // and its own server method name.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungLogicalToDisplay",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Deletes the object of the given oid.</summary>
    public static void DeleteById(InterSystems.Data.CacheClient.CacheConnection conn, string Oid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Runs the server class method "DeleteById" with the oid string. It declares tVoid, so
          // unlike DeleteId and IDKEYDelete it gives the caller no status to check.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          methodSignature.Add(Oid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteById",methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Deletes the text of the given language for the object of the given oid.</summary>
    public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Two by-value strings in server order, HilfstextOid then Lang. Because both are
          // strings, swapping them at the call site compiles and is not detected here.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          methodSignature.Add(HilfstextOid, false);
          methodSignature.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId",methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Sei Gewicht gegeben, dann wird die Methode den entsprechenden Rabatt herausfinden.
    ///IN
    ///Gewicht: Gewicht
    ///RETURN
    ///Gibt den Rabatt zurück.</summary>
    public virtual decimal? GetBisAnnahmegew(decimal? Gewicht)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // An instance method, so it runs on the server object this proxy is bound to through
          // RunMethodS, and the proxy must be bound to a connection. The weight is sent as a
          // decimal? and the server's decimal answer is returned as decimal?.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          methodSignature.Add(Gewicht, false);
          RunMethodS("GetBisAnnahmegew",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Sei Gewicht gegeben, dann wird die Methode den entsprechenden Rabatt (Bsp: 1.2 ; 2.05...) herausfinden.
    ///RETURN
    ///Gibt den Rabatt zurück.</summary>
    public static decimal? GetBisAnnahmegewClass(InterSystems.Data.CacheClient.CacheConnection conn, string ID, decimal? gewicht)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Class-method counterpart of GetBisAnnahmegew. Instead of a bound proxy it takes the
          // object's ID string first and the weight second, so a caller that holds only an id can
          // get the value without opening the object.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
          methodSignature.Add(ID, false);
          methodSignature.Add(gewicht, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetBisAnnahmegewClass",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN
    ///MandantOid: der Mandant
    ///Nummer : Nummer
    ///RETURN
    ///Die gesuchte Id des Eintrags mit dieser Nummer beim Mandanten.</summary>
    public static string GetIdByNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Nummer)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Looks up by the pair MandantOid and Nummer, sent in that order. The id comes back as a
          // string, the same type that OpenId, ExistsId and DeleteId take.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          methodSignature.Add(Nummer, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByNrOnMandant",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Die E-Mail des Mandanten</summary>
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The eight GetMand* methods (EMail, Kurzname, Name, Ort, Plz, Strasse, Telefon,
          // Telefon2) differ only in the server method name. Each sends MandantOid alone and
          // returns a string, so reading several fields costs one locked round trip per field.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Der Kurzname des Mandanten</summary>
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Der Name des Mandanten</summary>
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Der Ort des Mandanten</summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Die PLZ des Mandanten</summary>
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Die Straße des Mandanten</summary>
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Das Telefon(1) des Mandanten</summary>
    public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Das Telefon2 des Mandanten</summary>
    public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : object Mandant.</summary>
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Here the return type is a client class, DBCore.Mandant, so the reply arrives as a
          // CacheObjReturnValue and is cast. A null value passes the cast, and any other type
          // fails with InvalidCastException.
          methodSignature.SetReturnType(conn,typeof(DBCore.Mandant));
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",methodSignature);
          return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN : MandantOid: der Mandant
    ///RETURN : Die Mandantnummer</summary>
    public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Unlike the string-valued GetMand* methods, the Mandant number is requested as tInt and
          // returned as long?.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          methodSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>IN:MandOid - Mandant Id
    ///Lang - Sprache
    ///RETURN: Liefert einen Wert vom Typ String zurück</summary>
    public virtual string GetText(string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Runs on the bound server object with MandOid and Lang in that order. GetTextClass is
          // the class-method form of this call and takes an object id as its first argument.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(MandOid, false);
          methodSignature.Add(Lang, false);
          RunMethodS("GetText",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>IN:myID - Id
    ///MandOid - Mandant Id
    ///Lang - Sprache
    ///RETURN: Liefert einen Wert vom Typ String als class method</summary>
    public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Three by-value strings: the object id myID, then MandOid, then Lang. No proxy is
          // needed, and the lock is taken on the conn argument.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(myID, false);
          methodSignature.Add(MandOid, false);
          methodSignature.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns the oid of property Getreideart.</summary>
    public virtual byte[] GetreideartGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The oid of the related object comes back as raw bytes (tBinary, returned as byte[]).
          // The string form of its id comes from GetreideartGetObjectId.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("GetreideartGetObject",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the oid of property Getreideart.</summary>
    public virtual byte[] GetreideartGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // The force overload appends a single long? argument. Without it the server method is
          // called with no arguments at all.
          methodSignature.Add(force, false);
          RunMethodS("GetreideartGetObject",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the id of property Getreideart as a string.</summary>
    public virtual string GetreideartGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Same call as GetreideartGetObject, but the reply is decoded as tString, giving the
          // related object's id as text instead of oid bytes.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("GetreideartGetObjectId",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the id of property Getreideart as a string.</summary>
    public virtual string GetreideartGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("GetreideartGetObjectId",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Validates the value of property 'Getreideart'.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GetreideartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Validates a string value for the relationship property on the server and returns the
          // status unexamined.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetreideartIsValid",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Deletes the object with the given IDKEY value.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // K1 is the single key value of the IDKEY index, sent as a string, and the status is
          // returned unchecked. The overload below appends concurrency as the second argument.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Deletes the object with the given IDKEY value.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(K1, false);
          methodSignature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns whether an object with the given IDKEY value exists.</summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The answer is a bool? decoded from tBool. The overload below additionally adds id by
          // reference and copies it back after the call.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns whether an object with the given IDKEY value exists; id receives its id.</summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          // Goes to index 1 because K1 was added first at index 0. The caller's incoming id value
          // is sent along, and whatever the server leaves in that argument replaces it.
          methodSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens the object with the given IDKEY value.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Requests a GewichtRabatt proxy as the return type and casts CacheObjReturnValue.Value
          // to this class. A null value passes the cast unchanged.
          methodSignature.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.GewichtRabatt));
          methodSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
          return (GalleVex.Talvitro.SD.GewichtRabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens the object with the given IDKEY value.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.GewichtRabatt));
          methodSignature.Add(K1, false);
          // concurrency follows K1 as the second by-value argument, so the server receives the key
          // first and the concurrency level second.
          methodSignature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
          return (GalleVex.Talvitro.SD.GewichtRabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens the object with the given IDKEY value; sc receives the status.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.GewichtRabatt));
          methodSignature.Add(K1, false);
          methodSignature.Add(concurrency, false);
          // sc is added by reference together with the connection at index 2, after K1 at 0 and
          // concurrency at 1. Arguments[2] is copied back into the caller's sc before the object
          // is returned, so the caller gets both the proxy and the open status.
          methodSignature.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSignature.Arguments[2]).Value;
          return (GalleVex.Talvitro.SD.GewichtRabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Mandant from its display value to its logical value.</summary>
    public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Mandant's converters and validator mirror Bemerkung's, string in and string out, under
          // their own server method names.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns whether an object with the given MandantIdx value exists.</summary>
    public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Checks the MandantIdx index for key K1 and returns bool?. The second overload reads
          // the matching id back from Arguments[1], the same way IDKEYExists does.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns whether an object with the given MandantIdx value exists; id receives its id.</summary>
    public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          methodSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Validates a value for Mandant and returns the status.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Validates a Mandant value passed as a string and returns the server's status without
          // inspecting it.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Mandant from its logical value to its display value.</summary>
    public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Nummer from its display value to its logical value.</summary>
    public static long? NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Nummer's converters differ in type by direction. Display to logical takes a string and
          // returns long? (tInt), while logical to display takes long? and returns a string.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Validates a value for Nummer and returns the status.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // NummerIsValid takes the value as a string, not as long?, so a caller holding the
          // numeric property value converts it before validating.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Nummer from its logical value to its display value.</summary>
    public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The long? argument goes in by value and the display form comes back as tString.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Rabatt from its display value to its logical value.</summary>
    public static double? RabattDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Rabatt's converters exchange the logical value as double? (tDouble): display to
          // logical returns it here, and RabattLogicalToDisplay takes it.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RabattDisplayToLogical",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns the oid of property Rabatt.</summary>
    public virtual byte[] RabattGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Returns the oid bytes of the Rabatt array property. The force overload passes its
          // long? as the single argument.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("RabattGetObject",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the oid of property Rabatt.</summary>
    public virtual byte[] RabattGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS("RabattGetObject",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the id of property Rabatt as a string.</summary>
    public virtual string RabattGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // String-id form of RabattGetObject, decoded as tString instead of tBinary.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("RabattGetObjectId",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the id of property Rabatt as a string.</summary>
    public virtual string RabattGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("RabattGetObjectId",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Validates a value for Rabatt and returns the status.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus RabattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Validates a Rabatt value passed as a string and returns the status unexamined.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RabattIsValid",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Rabatt from its logical value to its display value.</summary>
    public static string RabattLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Takes the double? logical value by value and returns its display string.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RabattLogicalToDisplay",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Setzt den Rabatt für ein bestimmtes Gewicht.</summary>
    public virtual void SetBisAnnahmegew(decimal? Gewicht, decimal? value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Sends the weight first and the value second as two decimal? arguments. Both have the
          // same type, so swapping them at the call site compiles and is not detected here.
          // Nothing is returned, and this method does not save the object.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          methodSignature.Add(Gewicht, false);
          methodSignature.Add(value, false);
          RunMethodS("SetBisAnnahmegew",methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>IN:MandOid - Mandant Id
    ///Lang - Sprache
    ///RETURN: Nothing. Erstellt einen neuen Langtext</summary>
    public virtual void SetText(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Three by-value strings in the order MandOid, Lang, Value. The method is declared
          // tVoid, so the caller gets no status, and the proxy is not saved here.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          methodSignature.Add(MandOid, false);
          methodSignature.Add(Lang, false);
          methodSignature.Add(Value, false);
          RunMethodS("SetText",methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Converts a value for Text from its display value to its logical value.</summary>
    public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Text's converters and validator are string to string, like Bemerkung's, each under its
          // own server method name.
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TextDisplayToLogical",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns the oid of property Text.</summary>
    public virtual byte[] TextGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Returns the oid bytes of the Text array property. The force overload below adds one
          // long? argument.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("TextGetObject",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the oid of property Text.</summary>
    public virtual byte[] TextGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS("TextGetObject",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the id of property Text as a string.</summary>
    public virtual string TextGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // String-id form of TextGetObject, decoded as tString.
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("TextGetObjectId",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Returns the id of property Text as a string.</summary>
    public virtual string TextGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("TextGetObjectId",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Validates a value for Text and returns the status.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // Validates a Text value passed as a string and returns the status unexamined.
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TextIsValid",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Converts a value for Text from its logical value to its display value.</summary>
    public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TextLogicalToDisplay",methodSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Creates a command for the Extent query.
    ///This query returns all object ids in this class's extent.</summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Only builds the command: the text is an ODBC-style call escape for the procedure whose
      // schema is the package name with dots replaced by underscores. Nothing is sent to the
      // server and the monitor is not taken. The caller executes and disposes the command, and
      // conn must be usable as a CacheADOConnection or the cast throws InvalidCastException.
      InterSystems.Data.CacheClient.CacheCommand queryCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_SD.GewichtRabatt_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
      return queryCommand;
    }

    ///<summary>Opens a persistent object instance using its oid and returns a proxy object for the instance. The concurrency parameter specifies the level of concurrency to request when opening the object; status receives the result.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Opens through the connection's OpenProxyObj instead of a signature, so there is no Clear
        // step. PostProcessing and the monitor release share one finally, PostProcessing first,
        // and both run even when the open throws.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(GalleVex.Talvitro.SD.GewichtRabatt),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its oid and returns a proxy object for the instance; status receives the result.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Without a concurrency argument, the concurrency level is left to OpenProxyObj's own
        // handling.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.GewichtRabatt),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its oid and returns a proxy object for the instance.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // This overload has no status output, so the caller receives only the proxy returned by
        // OpenProxyObj.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.GewichtRabatt));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its oid and returns a proxy object for the instance. The concurrency parameter specifies the level of concurrency to request when opening the object.
    ///The time-out is the maximum amount of time (in seconds) to wait for the lock to be granted; status receives the result.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Concurrency and timeout are passed positionally after the oid, with the timeout given in
        // seconds.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(GalleVex.Talvitro.SD.GewichtRabatt),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its id and returns a proxy object for the instance. The concurrency parameter specifies the level of concurrency to request when opening the object; status receives the result.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The OpenId overloads repeat the Open overloads but pass a string id where Open passes
        // oid bytes.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(GalleVex.Talvitro.SD.GewichtRabatt),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its id and returns a proxy object for the instance; status receives the result.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Same as the Open overload with a status output, keyed by the string id.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.GewichtRabatt),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its id and returns a proxy object for the instance.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Status-free form keyed by the string id.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.GewichtRabatt));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Opens a persistent object instance using its id and returns a proxy object for the instance. The concurrency parameter specifies the level of concurrency to request when opening the object.
    ///The time-out is the maximum amount of time (in seconds) to wait for the lock to be granted; status receives the result.</summary>
    public static GalleVex.Talvitro.SD.GewichtRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // String-id form with concurrency and a timeout in seconds, passed positionally after id.
        return (GalleVex.Talvitro.SD.GewichtRabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(GalleVex.Talvitro.SD.GewichtRabatt),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Returns true if an instance of this class exists having object id id (and false otherwise).</summary>
    public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      // ExistsId, DeleteId and KillExtent pass ServerClassName to base-class helpers and take no
      // lock in this class.
      return ExistsIdInternal(conn,ServerClassName,id);
    }

    ///<summary>Deletes the instance of this class having object id id.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      // Unlike DeleteById, this returns a CacheStatus from the base helper that the caller can
      // check.
      return DeleteIdInternal(conn,ServerClassName,id);
    }

    ///<summary>Deletes all instances of this class.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Removes the instances through the base helper. Compare SysDeleteExtent, which runs
      // %DeleteExtent and also returns delete and instance counts.
      return KillExtentInternal(conn,ServerClassName);
    }

    ///<summary>This method adds the class to a list of classes to be checked for run time validation.</summary>
    public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice with the same list adds the
      // name twice.
      list.Add(ServerClassName);
    }

    ///<summary>This method adds the class to a list of classes to be checked for run time validation.</summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      // The static method hides the base member with new rather than overriding it. This override
      // is therefore how a caller holding a base-class reference reaches this class's name.
      AddToRuntimeMetaInfoClassList(list);
    }

    ///<summary>This method checks, whether the class's code is up to date with the class definition
    ///on the server. It gets the Meta Info from the class definition on the server and compares it with the structures that hold the code.</summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Fetches the server's class definition for ServerClassName and passes it this class's
      // checksum, the property list, both checksum tables and the full property list. The tables
      // are filled in the static constructor, which has run before this static method executes.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      genRtClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
    }

    /// <summary>This method checks, whether the class's code is up to date with the class definition
    /// on the server. It gets the Meta Info from the class definition on the server and compares it with the structures that hold the code.</summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) 
    {
      // Instance entry point that forwards to the static validation for this class.
      ValidateRuntimeMetaInfo(conn);
    }

    ///<summary>Returns a list of all properties of this class.</summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The full list is built lazily on the first call as a copy of PropertyInfoColn and reused
      // on later calls, so it holds the same six entries. Later changes to PropertyInfoColn do not
      // reach the copy.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      else
      {
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
    }

    ///<summary>Returns the ServerClassName. It is not static so that it can easily be used in other methods without having to write e.g. MyClient.ServerClassName.</summary>
    public override string ClassServerName()
    {
      // Returns the same constant as ServerClassName, reachable through an instance.
      return ServerClassName;
    }

    ///<summary>Indicates, whether the class was generated (by GENRUNTIME command) or whether it has been created by the programer manually.</summary>
    public override bool IsClassGeneratedImpl()
    {
      // Returns a constant true for every instance of this class.
      return true;
    }
  }
}

/*
 * Exposes the server-side persistent class named by ServerClassName to .NET as a proxy object.
 * Each property accessor and method packs its arguments into a method signature taken from the
 * connection, runs the same-named property, instance method or class method on the server, and
 * unwraps the typed return value and any by-reference arguments. The property accessors and every
 * method that runs server code lock the connection's monitor first. They clear the signature, run
 * PostProcessing and release the lock in finally blocks, so callers sharing one CacheConnection
 * are serialized. The static constructor registers this type with the connection and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 * Objects are reached through Open, OpenId, IDKEYOpen or MandNummerOpen, while Extent, ExistsId,
 * DeleteId and KillExtent work on the class as a whole.
 */
namespace FENROLIX.SD
{
  using global::InterSystems.Data.CacheClient;
  using global::InterSystems.Data.CacheTypes;
  
  public class Bemerkungstyp : InterSystems.Data.CacheTypes.CachePersistent
  {
    
    /// <summary>
    /// Name of the server class this proxy stands for. It is passed to Init, RunClassMethodS,
    /// OpenProxyObj, the base-class helpers and the metadata lookups, so changing it retargets all
    /// of them at once and they can never disagree.
    /// </summary>
    public const string ServerClassName = "FENROLIX.SD.Bemerkungstyp";
    
    /// <summary>
    /// Class-level checksum handed to GenRuntimeClassDef.Validate together with the three tables
    /// below whenever ValidateRuntimeMetaInfo runs.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    
    /// <summary>
    /// Maps server method names to checksums. It is filled once in the static constructor with 43
    /// entries and read only when ValidateRuntimeMetaInfo passes it to Validate.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    
    /// <summary>
    /// Same kind of table for queries. It holds the single Extent entry, which matches the query
    /// that the Extent method below calls.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    
    /// <summary>
    /// Descriptors for the five properties exposed below, in the order the static constructor adds
    /// them. GetAllPropertiesInfoColn copies this list the first time it is called.
    /// </summary>
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    
    /// <summary>
    /// Does not call Init, so this class does not bind the instance to a connection. The instance
    /// members below call AssertIsConnected before any server work.
    /// </summary>
    public Bemerkungstyp()
    {
    }
    
    /// <summary>
    /// Binds the new proxy through Init, passing ServerClassName and the caller's extra arguments
    /// unchanged. What those arguments mean is decided by Init and by the server class, not here.
    /// </summary>
    public Bemerkungstyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      // ServerClassName is passed explicitly so Init targets this class's server counterpart
      // rather than one named elsewhere.
      this.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same as the overload above, except that no extra arguments reach Init.
    /// </summary>
    public Bemerkungstyp(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. It registers the mapping from server class name
    /// to this .NET type with CacheConnection, which lets the connection produce Bemerkungstyp
    /// instances for the casts in IDKEYOpen, MandNummerOpen and Open. It then fills the three
    /// metadata tables. The capacities 43, 1 and 5 equal the number of entries added below.
    /// Dictionary.Add throws on a duplicate key, so entering a method name twice would make the
    /// type initializer fail, and every later use of the type would throw
    /// TypeInitializationException.
    /// </summary>
    static Bemerkungstyp()
    {
      // static constructor
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(43);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
      // Registration comes before the tables are filled, but the two are independent. Removing it
      // would stop the connection from knowing which .NET type to build for objects of this server
      // class.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bemerkungstyp));
      // Each descriptor carries a property name and three numbers that Validate compares with the
      // server's definition. The names must match the strings used in GetPropertyS and
      // SetPropertyS below, or validation and access would refer to different properties.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 0, 5, 42500));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InLieferkontrolleAnzeigen", 9, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
      // Method keys are the server method names exactly as passed to RunMethodS or
      // RunClassMethodS, including the leading percent sign of the system methods. A method added
      // below needs a matching entry here, and the capacity of 43 would then be exceeded, which
      // only costs a resize.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BemerkungGetObject", 44394);
      CheckSumMethodDict.Add("BemerkungGetObjectId", 4555);
      CheckSumMethodDict.Add("BemerkungIsValid", 30030);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
      CheckSumMethodDict.Add("HasId", 28986);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 49258);
      CheckSumMethodDict.Add("InLieferkontrolleAnzeigenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("InLieferkontrolleAnzeigenIsValid", 11187);
      CheckSumMethodDict.Add("InLieferkontrolleAnzeigenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("MandNummerDelete", 12041);
      CheckSumMethodDict.Add("MandNummerExists", 59327);
      CheckSumMethodDict.Add("MandNummerOpen", 21999);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIndexExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // The only query entry. Its name matches the procedure that Extent builds a command for.
      CheckSumQueryDict.Add("Extent", 25127);
    }
    
    /// <summary>
    /// Relationship property. The getter asks the server for the value and returns it as a
    /// CacheRelationshipObject, and the setter sends the given object back under the name
    /// "Bemerkung".
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Bemerkung
    {
      get
      {
        // The connection is read once into a local, so Monitor.Exit in the outer finally releases
        // exactly the object that Monitor.Enter locked, even though later lines read
        // this.Connection again.
        CacheConnection conn = this.Connection;
        try
        {
          // Locking the connection serializes this accessor with every other member here that
          // locks the same connection object, so the signature taken below is filled, sent and
          // cleared by one thread at a time.
          System.Threading.Monitor.Enter(conn);
          // Instance members check the connection before any server work. The static methods
          // further down skip this check because they receive the connection as a parameter.
          this.AssertIsConnected();
          // The executing assembly is recorded on the connection before a signature is taken;
          // every server-calling member below repeats this step, with their conn parameter in the
          // static ones.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // The return type set here must agree with the cast below. An object return type
            // yields a CacheObjReturnValue whose Value is then cast to CacheRelationshipObject,
            // and a mismatch between the two would throw InvalidCastException at runtime.
            msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            this.GetPropertyS("Bemerkung", msig);
            return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
          }
          finally
          {
            // Clearing the signature and running PostProcessing sit in the inner finally. They run
            // whether the server call succeeds or throws, and both still happen while the lock is
            // held.
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Released in the outer finally, so an exception from AssertIsConnected, GetMtdSignature
          // or the server call never leaves the connection locked for other threads.
          System.Threading.Monitor.Exit(conn);
        }
      }
      set
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Object values are added together with the connection and with the by-reference flag
            // false; SetPropertyS then sends the signature under the property name.
            msig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Bemerkung", msig);
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
    }
    
    /// <summary>
    /// String-array property. The getter declares an array-of-datatype return whose element type is
    /// string, which is why the result arrives as a CacheObjReturnValue wrapping a
    /// CacheArrayOfStrings.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
    {
      get
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Two type ids are needed here, the container kind and the element kind. Changing only
            // one of them would make the cast below fail.
            msig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            this.GetPropertyS("Bezeichnung", msig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
      set
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Like the Bemerkung setter, the array object is passed together with the connection
            // as a by-value argument.
            msig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Bezeichnung", msig);
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
    }
    
    /// <summary>
    /// Boolean property typed as Nullable&lt;bool&gt;. The getter reads it through a
    /// CacheBooleanReturnValue, and the setter passes the nullable value straight into the
    /// signature, so a null is handed to the library unchanged.
    /// </summary>
    public virtual System.Nullable<bool> InLieferkontrolleAnzeigen
    {
      get
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // tBool pairs with the CacheBooleanReturnValue cast below. The same pairing recurs in
            // every Nullable<bool> member of this class.
            msig.SetReturnType(this.Connection, ClientTypeId.tBool);
            this.GetPropertyS("InLieferkontrolleAnzeigen", msig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
      set
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // Unlike the object-valued setters, simple values are added without the connection
            // argument, only with the by-reference flag false.
            msig.Add(value, false);
            this.SetPropertyS("InLieferkontrolleAnzeigen", msig);
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
    }
    
    /// <summary>
    /// String property. The getter requests tString and unwraps a CacheStringReturnValue, and the
    /// setter sends the string as a by-value argument.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("Mandant", msig);
            // A null or empty string from the server is passed through as the library delivers it;
            // nothing here converts it.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
      set
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            this.SetPropertyS("Mandant", msig);
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
    }
    
    /// <summary>
    /// Integer property exposed as Nullable&lt;long&gt;. The value is requested as tInt and read
    /// from a CacheIntReturnValue, so tInt maps to a 64-bit value here, not to int.
    /// </summary>
    public virtual System.Nullable<long> Nummer
    {
      get
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("Nummer", msig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
      set
      {
        CacheConnection conn = this.Connection;
        try
        {
          System.Threading.Monitor.Enter(conn);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
          try
          {
            // The nullable long goes into the signature as is, so a null Nummer is sent in the
            // same way as any number.
            msig.Add(value, false);
            this.SetPropertyS("Nummer", msig);
          }
          finally
          {
            msig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(conn);
        }
      }
    }
    
    /// <summary>
    /// Runs the server class method %ComposeOid with id as its only argument and a void return
    /// type, so nothing comes back to the caller. Like the other static methods, it locks the
    /// connection passed in rather than an instance's connection.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %DeleteExtent with three arguments: concurrency by value, then deletecount and
    /// instancecount by reference. After the call the two reference values are read back by
    /// position, with Arguments[1] for deletecount and Arguments[2] for instancecount, while the
    /// CacheStatus is returned separately.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          // The true flag marks a by-reference argument. The caller's current string is sent in,
          // and the server's value can be read back after the call.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Indexes count from zero in the order the arguments were added. Inserting an argument
          // before these would shift them and read back the wrong values.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[1])).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended as a fourth, by-value argument.
    /// Because it comes after the reference arguments, their read-back indexes 1 and 2 stay
    /// unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[1])).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %IsA with the class name to test and returns the server's integer answer as
    /// Nullable&lt;long&gt;, not as bool.
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads that follow add pStartId, then
    /// pEndId, then lockExtent, keeping the earlier ones in the same positions. Trailing arguments
    /// an overload lacks are simply not sent.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Only the start id is sent, as the first and only argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Start and end ids go at positions 0 and 1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// lockExtent is appended third as a Nullable&lt;bool&gt; by value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          msig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance method that runs BemerkungGetObject on the server object behind this proxy and
    /// returns the result as a byte array, using tBinary and CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] BemerkungGetObject()
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BemerkungGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Overload that sends force as the single by-value argument, where the overload above sends no
    /// argument at all.
    /// </summary>
    public virtual byte[] BemerkungGetObject(System.Nullable<long> force)
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          this.RunMethodS("BemerkungGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs BemerkungGetObjectId and returns the server's answer as a string, where
    /// BemerkungGetObject returns bytes.
    /// </summary>
    public virtual string BemerkungGetObjectId()
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BemerkungGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call with force passed as the only argument.
    /// </summary>
    public virtual string BemerkungGetObjectId(System.Nullable<long> force)
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force, false);
          this.RunMethodS("BemerkungGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check: value is passed to the server class method BemerkungIsValid, and the resulting
    /// CacheStatus is returned for the caller to inspect.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts through the server: the string goes in as the only argument and the result comes
    /// back as tString.
    /// </summary>
    public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Counterpart of BemerkungGetObject for Bezeichnung: it sends no argument and returns a binary
    /// result.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BezeichnungGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Passes force as the only argument.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          this.RunMethodS("BezeichnungGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-typed counterpart of BezeichnungGetObject, read through CacheStringReturnValue.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BezeichnungGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// force is the single by-value argument.
    /// </summary>
    public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(force, false);
          this.RunMethodS("BezeichnungGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Asks the server class method BezeichnungIsValid about one string and returns its
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Reverse direction of BezeichnungDisplayToLogical, also taking a string and returning a
    /// string.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance method that sends MandOid and then Lang to the server method GetBezeichnung on this
    /// object and returns the string it produces. The arguments are positional, so their order must
    /// match the server's parameter list.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tString);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          this.RunMethodS("GetBezeichnung", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static counterpart of GetBezeichnung. The object id myID comes first, then MandOid and Lang,
    /// so a caller can get the value without holding a Bemerkungstyp instance. The three positions
    /// must stay in this order.
    /// </summary>
    public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID, false);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandOid and the nullable Nummer, in that order, to GetIdByNummer and returns the id
    /// string the server answers with.
    /// </summary>
    public static string GetIdByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, System.Nullable<long> Nummer)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandOid, false);
          msig.Add(Nummer, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// GetMandEMail and the seven helpers after it share one shape: a single MandantOid by value, a
    /// tString return, and a different server method name. Copying one to add another means
    /// changing that name both in the RunClassMethodS call and in CheckSumMethodDict.
    /// </summary>
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same single-argument string call, aimed at GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape, calling GetMandName.
    /// </summary>
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape, calling GetMandPlz. The result is returned as a string, not as a number.
    /// </summary>
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// A separate server method from GetMandTelefon, called with the same single argument.
    /// </summary>
    public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns an object of another proxy type. The return type is given as typeof(DBCore.Mandant),
    /// and the CacheObjReturnValue's Value is cast to it, so that class must be one the connection
    /// can build.
    /// </summary>
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBCore.Mandant));
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
          return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same single MandantOid argument, but with an integer result read through CacheIntReturnValue
    /// as Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Passes MandOid to HasId and returns the server's boolean as Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<bool> HasId(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(MandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HasId", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// IDKEYDelete, IDKEYExists and IDKEYOpen all take the key K1 as a string. This overload sends
    /// only K1, and the next one adds concurrency as a second argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// concurrency travels at position 1, after the key.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's answer on whether an object exists for K1.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds id as a by-reference second argument. After the call, Arguments[1] holds the server's
    /// value and is copied back into the caller's id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Opens by K1 through the server method. The returned object is cast to Bemerkungstyp, which
    /// relies on the type registration made in the static constructor.
    /// </summary>
    public static Bemerkungstyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Bemerkungstyp));
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return ((Bemerkungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// concurrency follows K1 as a by-value argument.
    /// </summary>
    public static Bemerkungstyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Bemerkungstyp));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return ((Bemerkungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Three arguments: K1 at position 0, concurrency at 1, and the status sc at 2 by reference,
    /// added together with the connection because it is a CacheStatus object. After the call,
    /// Arguments[2] is read back as a CacheStatusArgument into sc, and the opened object is
    /// returned.
    /// </summary>
    public static Bemerkungstyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Bemerkungstyp));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(msig.Arguments[2])).Value;
          return ((Bemerkungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a string and returns Nullable&lt;bool&gt;, through tBool and CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<bool> InLieferkontrolleAnzeigenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InLieferkontrolleAnzeigenDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// This overload sends no argument to InLieferkontrolleAnzeigenIsValid, while the next one
    /// sends one string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus InLieferkontrolleAnzeigenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InLieferkontrolleAnzeigenIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static InterSystems.Data.CacheTypes.CacheStatus InLieferkontrolleAnzeigenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InLieferkontrolleAnzeigenIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes Nullable&lt;bool&gt; and returns a string, the inverse types of
    /// InLieferkontrolleAnzeigenDisplayToLogical.
    /// </summary>
    public static string InLieferkontrolleAnzeigenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InLieferkontrolleAnzeigenLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The MandNummer methods use a two-part key of two Nullable&lt;long&gt; values, K1 then K2.
    /// This delete sends just the two parts, and the overload below appends concurrency.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandNummerDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static InterSystems.Data.CacheTypes.CacheStatus MandNummerDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Checks for an object under the pair K1, K2 and returns the server's boolean.
    /// </summary>
    public static System.Nullable<bool> MandNummerExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerExists", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// id is the third argument, so its value after the call is read from Arguments[2]: K1 is at 0,
    /// K2 at 1, and id lands at 2.
    /// </summary>
    public static System.Nullable<bool> MandNummerExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerExists", msig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Opens by the pair K1, K2 and casts the result to Bemerkungstyp.
    /// </summary>
    public static Bemerkungstyp MandNummerOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Bemerkungstyp));
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerOpen", msig);
          return ((Bemerkungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Appends concurrency after the two key parts.
    /// </summary>
    public static Bemerkungstyp MandNummerOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Bemerkungstyp));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerOpen", msig);
          return ((Bemerkungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// With K1, K2 and concurrency at positions 0 to 2, the by-reference status sits at position 3.
    /// That is why sc is read from Arguments[3] here, rather than from Arguments[2] as in
    /// IDKEYOpen.
    /// </summary>
    public static Bemerkungstyp MandNummerOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Bemerkungstyp));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandNummerOpen", msig);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(msig.Arguments[3])).Value;
          return ((Bemerkungstyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Passes one string to MandantDisplayToLogical and returns the string result.
    /// </summary>
    public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Unlike the MandNummer key, this lookup takes a single string K1.
    /// </summary>
    public static System.Nullable<bool> MandantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// id is the second argument and is copied back from Arguments[1] after the call.
    /// </summary>
    public static System.Nullable<bool> MandantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", msig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for one string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a string and returns a string, the inverse of MandantDisplayToLogical.
    /// </summary>
    public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The string goes in and the result is requested as tInt, arriving as Nullable&lt;long&gt;,
    /// the same type as the Nummer property.
    /// </summary>
    public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The argument is a string even though the Nummer property is numeric, and it is sent as
    /// given.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a Nullable&lt;long&gt; and returns the server's string form of it.
    /// </summary>
    public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Counterpart of GetBezeichnung on the same instance. MandOid, Lang and Value go in that
    /// order, the return type is void, and nothing is read back.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      CacheConnection conn = this.Connection;
      try
      {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(this.Connection, ClientTypeId.tVoid);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          msig.Add(Value, false);
          this.RunMethodS("SetBezeichnung", msig);
        }
        finally
        {
          msig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Builds a command that calls the Extent query as an SQL procedure through the ODBC call
    /// escape, with the package written as FENROLIX_SD; the command is not run here. The caller
    /// executes and disposes it, and this method takes no lock.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FENROLIX_SD.Bemerkungstyp_Extent}", conn);
      return cmd;
    }
    
    /// <summary>
    /// The Open overloads take the object id as bytes, and the OpenId ones below take it as a
    /// string. All of them pass ServerClassName and typeof(Bemerkungstyp) to OpenProxyObj and cast
    /// the result.
    /// </summary>
    public static Bemerkungstyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bemerkungstyp), out status)));
      }
      finally
      {
        // PostProcessing and the lock release share one finally, PostProcessing first, so it still
        // runs under the lock. There is no signature to clear because OpenProxyObj takes its
        // values directly.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call without concurrency. The status still comes back through the out parameter.
    /// </summary>
    public static Bemerkungstyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Bemerkungstyp), out status)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// No status out parameter, so the caller gets only the object.
    /// </summary>
    public static Bemerkungstyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Bemerkungstyp))));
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
    public static Bemerkungstyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bemerkungstyp), out status)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-id variant of Open, with concurrency and status.
    /// </summary>
    public static Bemerkungstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bemerkungstyp), out status)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String id with a status out parameter and no concurrency.
    /// </summary>
    public static Bemerkungstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Bemerkungstyp), out status)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String id only, with no status returned.
    /// </summary>
    public static Bemerkungstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Bemerkungstyp))));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String id with concurrency, timeout and status.
    /// </summary>
    public static Bemerkungstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((Bemerkungstyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bemerkungstyp), out status)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Delegates to the base helper with ServerClassName. Unlike the methods above, it takes no
    /// lock in this class.
    /// </summary>
    public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Delegates deletion of one id to the base helper, again without locking here.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Acts on the whole class rather than on one id, through the base helper.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    
    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for an existing entry, so
    /// calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// Instance override that lets code holding only a base-class reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Looks up the server's runtime class definition for ServerClassName. It then passes that
    /// definition the class checksum, the three tables from the static constructor and the copied
    /// property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtclass = conn.GetGenRuntimeClassDef(ServerClassName);
      if (rtclass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    
    /// <summary>
    /// Override that routes instance calls to the static validation above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Cached copy of PropertyInfoColn, null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Builds the copy on the first call and returns the same list on every later call. Because it
    /// copies PropertyInfoColn at that moment, entries added to PropertyInfoColn afterwards would
    /// not appear in it.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ((AllPropertiesInfoColn != null))
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Reports ServerClassName through the base-class override.
    /// </summary>
    public override string ClassServerName()
    {
      return Bemerkungstyp.ServerClassName;
    }
    
    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET object. Each
 * property access and each server method wrapper follows the same path: it fills a method
 * signature from the connection, runs the server property or method of the same name, then reads
 * back the return value and any by-reference arguments. Static members run class methods and need
 * only a connection; instance members act on an object bound through Init or opened through
 * Open/OpenId, and first assert it is connected. The static constructor registers the type and
 * fills the property and checksum tables that ValidateRuntimeMetaInfo compares with the server's
 * class definition.
 */
using System;
namespace DBProduktQS.SD{
  /// <summary>
  /// The base class supplies Connection, AssertIsConnected, Init, GetPropertyS, SetPropertyS,
  /// RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers used
  /// below. None of them is defined in this class.
  /// </summary>
  public class ProgTyp : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Does not call Init, so the instance is not bound to a connection here. Every instance member
    /// locks Connection and asserts connection before doing anything, so such an object must be
    /// bound before use.
    /// </summary>
    public ProgTyp()
    { }

    /// <summary>
    /// Binds the new object to conn under ServerClassName through the base Init. After this,
    /// property and instance method calls on this object go to that server class over conn.
    /// </summary>
    public ProgTyp(InterSystems.Data.CacheClient.CacheConnection conn) 
    {  this.Init(conn, ServerClassName); }

    /// <summary>
    /// Same as the single-argument constructor, except that the extra arguments are passed to Init
    /// unchanged, after the class name and in the order given.
    /// </summary>
    public ProgTyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    { this.Init(conn, ServerClassName, args); }

    /// <summary>
    /// Used as the key in AddClientTypeDescr, as the target class of every RunClassMethodS call, by
    /// OpenProxyObj, by the Exists/Delete/KillExtent helpers and by the meta-info validation.
    /// Changing it redirects all of these together.
    /// </summary>
    public const string ServerClassName = "DBProduktQS.SD.ProgTyp";
    /// <summary>
    /// Passed to Validate together with the property, method and query tables. The number is used
    /// only as it stands here.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps each server method name to a checksum for ValidateRuntimeMetaInfo. The static
    /// constructor adds exactly 39 entries, which matches the capacity given here.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(39);
    /// <summary>
    /// Holds one entry, for the Extent query, which is the query whose call text the static Extent
    /// method builds.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    /// <summary>
    /// Runs once, before the first use of the type. Static field initializers run before this body
    /// even when they appear further down, so PropertyInfoColn already exists when it is filled
    /// here. Dictionary.Add throws on a duplicate key. A repeated method name here would therefore
    /// make the type initializer fail and leave the whole class unusable, so each name may appear
    /// only once.
    /// </summary>
    static ProgTyp()
    {
      // AddClientTypeDescr is called on the connection class, not on an instance. The mapping from
      // ServerClassName to typeof(ProgTyp) is therefore made once per process rather than once per
      // connection.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProgTyp));
      // Each entry gives a property name and a type code. The codes 4 and 1 match the codes the
      // string and integer getters below pass to SetReturnType, while the two object-valued
      // properties, Bezeichnung and SubProgramm, are listed with code 0. There are exactly five
      // entries, one per public property.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4/*CacheVariant.CACHESTRING*/, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0/*CacheVariant.CACHEOBJREF*/, 2, 54996));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1/*CacheVariant.CACHEINT*/, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SubProgramm", 0/*CacheVariant.CACHEOBJREF*/, 5, 40816));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ViewTyp", 1/*CacheVariant.CACHEINT*/, 0, 30524));
      // Each key is the exact name that a wrapper below passes to RunClassMethodS or RunMethodS.
      // The four keys starting with % belong to the Sys-prefixed wrappers, for example %ComposeOid
      // to SysComposeOid and %SaveIndices to the four SysSaveIndices overloads. Renaming a call
      // means renaming its key here as well.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
      CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 33332);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      CheckSumMethodDict.Add("SubProgrammGetObject", 44394);
      CheckSumMethodDict.Add("SubProgrammGetObjectId", 4555);
      CheckSumMethodDict.Add("SubProgrammIsValid", 30030);
      CheckSumMethodDict.Add("ViewTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ViewTypIsValid", 4756);
      CheckSumMethodDict.Add("ViewTypLogicalToDisplay", 26184);
      // The only query entry. It has no wrapper method; Extent only builds a command that calls
      // it.
      CheckSumQueryDict.Add("Extent", 62700);
    }
    /// <summary>
    /// Capacity 5 matches the five entries added in the static constructor. It is initialized
    /// before the static constructor body runs, despite being declared after it.
    /// GetAllPropertiesInfoColn copies it.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it once and returns
    /// the same list on every later call.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// String property read and written on the server object by name. Nothing is cached on the
    /// client, so every get or set is a separate round trip under the connection lock.
    /// </summary>
    public virtual string AktMandant
    {
      get
      {
        // Holding the connection lock keeps signature setup, the server call and reading of the
        // result in one unit. Another thread that locks the same connection therefore cannot
        // interleave its own call in between.
        lock(Connection)
        {
          this.AssertIsConnected();
          // Each wrapper sets this to the assembly that holds this class right before it calls the
          // server. The connection therefore sees the calling class's assembly whichever proxy
          // assembly used it last.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is filled on the following lines, read after the call, and emptied in
          // the finally block before the lock is released.
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 4 goes with the CacheStringReturnValue cast two lines down. The same pairing
            // holds throughout the class: 1 with CacheIntReturnValue, 3 with
            // CacheBinaryReturnValue, 5 with CacheStatusReturnValue, 9 with
            // CacheBooleanReturnValue. Changing a code means changing its cast too.
            msig.SetReturnType(Connection, 4/*CacheVariant.CACHESTRING*/);
            base.GetPropertyS("AktMandant", msig);
            // The value is read inside try because the finally block clears the signature. After
            // Clear the return value would no longer be there to read.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
          }
          finally
          {
            // Runs both after a normal return and when the server call throws. Either way the
            // signature is emptied and PostProcessing runs while the lock is still held, so the
            // next call on this connection starts from an empty signature.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      // Sends value as the only argument. The false flag marks it as input-only: methods below
      // pass true just for arguments they read back from msig.Arguments after the call.
      set
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            base.SetPropertyS("AktMandant", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The property value is a CacheArrayOfStrings object, not a string. Reads return that object
    /// from the server, and writes send the object back through the connection-aware Add overload.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
    {
      get
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The two codes ask for an array (2) whose elements are strings (4). The result
            // therefore comes back as an object return value rather than a plain string.
            msig.SetReturnType(Connection, 2/*CacheVariant.CACHEARRAY*/, 4/*CacheVariant.CACHESTRING*/);
            base.GetPropertyS("Bezeichnung", msig);
            // Two casts in sequence: first to the generic object return value, then its Value to
            // CacheArrayOfStrings. Either cast throws InvalidCastException if the server returns
            // something else.
            return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The object overload of Add, taking the connection, is used only for the two
            // object-valued properties, Bezeichnung and SubProgramm. The string and integer
            // properties use the plain Add(value, false).
            msig.Add(value, Connection, null, false);
            base.SetPropertyS("Bezeichnung", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property declared with type code 1. A null Nummer is passed to the server as an
    /// empty Nullable&lt;long&gt;; it is not rejected on the client.
    /// </summary>
    public virtual Nullable<long> Nummer
    {
      get
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, 1/*CacheVariant.CACHEINT*/);
            base.GetPropertyS("Nummer", msig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            base.SetPropertyS("Nummer", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship-valued property. The getter names the expected return type with typeof instead
    /// of a numeric code, the same way GetMandant and IDKEYOpen do.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SubProgramm
    {
      get
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            base.GetPropertyS("SubProgramm", msig);
            // Same two-step cast as Bezeichnung, ending in CacheRelationshipObject, which matches
            // the type given to SetReturnType above.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Like the Bezeichnung setter, this passes the connection together with the value, so
            // the relationship object is sent through the object path of the signature.
            msig.Add(value, Connection, null, false);
            base.SetPropertyS("SubProgramm", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Integer property handled exactly like Nummer. Both have code 1 in PropertyInfoColn with
    /// identical remaining entries, and null is passed on unchecked.
    /// </summary>
    public virtual Nullable<long> ViewTyp
    {
      get
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, 1/*CacheVariant.CACHEINT*/);
            base.GetPropertyS("ViewTyp", msig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            base.SetPropertyS("ViewTyp", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Static wrapper for %ComposeOid. The return type -1 means no value is read back, so the
    /// method is void and the server's result, if any, is dropped. No instance is involved, so
    /// nothing is asserted beyond locking conn.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, -1/*CacheVariant.NONE*/);
          msig.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The two count parameters are ref. Their incoming values are sent to the server, and both are
    /// then overwritten with what the server leaves in those argument slots.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(concurrency, false);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Argument indices follow the order of the Add calls: concurrency is 0, deletecount 1,
          // instancecount 2. Adding a new argument ahead of deletecount would shift these indices
          // and misread both counts.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument, at index 3. It comes after the two ref
    /// arguments, so the read-back indices 1 and 2 are the same as in the shorter overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(concurrency, false);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the class name to test and returns the server's answer as an integer with code 1, not
    /// as a bool. Callers compare the Nullable&lt;Int64&gt; themselves.
    /// </summary>
    public static Nullable<Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1/*CacheVariant.CACHEINT*/);
          msig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The first of four SysSaveIndices overloads. Each longer one appends the next argument in the
    /// fixed order pStartId, pEndId, lockExtent, and only the arguments actually added are sent.
    /// For example, SysSaveIndices(conn, "5") sends one argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Sends pStartId alone. The server method gets exactly one argument from this overload.
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          // Start and end ids go in that order, at indices 0 and 1. Swapping these two lines would
          // swap the range the server receives.
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          // lockExtent is Nullable<bool>. A null value is passed to Add as is, with no client-side
          // default.
          msig.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// First of the per-property helpers (DisplayToLogical, LogicalToDisplay, IsValid) for
    /// AktMandant, Bezeichnung, Nummer and ViewTyp. Each one only forwards its argument to the
    /// server method of the same name; nothing is converted or validated locally.
    /// </summary>
    public static System.String AktMandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Index lookup with the key K1 as the only argument. It returns the server's boolean, code 9,
    /// as Nullable&lt;Boolean&gt;.
    /// </summary>
    public static System.Nullable<System.Boolean> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9/*CacheVariant.CACHEBOOLEAN*/);
          msig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also receives the matching id. The id argument goes in at index 1 with the
    /// by-reference flag set, and is replaced by the server's value after the call.
    /// </summary>
    public static System.Nullable<System.Boolean> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref System.String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9/*CacheVariant.CACHEBOOLEAN*/);
          msig.Add(K1, false);
          msig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
          // Index 1 is the id because K1 was added first, at index 0. The value is read before the
          // finally block clears the signature.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a CacheStatus (code 5) rather than a bool. Callers must inspect the status object to
    /// learn whether the value passed.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of AktMandantDisplayToLogical: takes a stored string and returns the server's
    /// display form, also a string.
    /// </summary>
    public static System.String AktMandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Even though the Bezeichnung property is an array of strings, this helper takes and returns a
    /// single string.
    /// </summary>
    public static System.String BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method run on this object with RunMethodS, not as a class method. The result is
    /// requested as binary (code 3) and returned as a byte array.
    /// </summary>
    public virtual System.Byte[] BezeichnungGetObject()
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3/*CacheVariant.CACHEBINARY*/);
          base.RunMethodS("BezeichnungGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless overload but also sends force. A null force is passed on as an
    /// empty Nullable&lt;long&gt;.
    /// </summary>
    public virtual System.Byte[] BezeichnungGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3/*CacheVariant.CACHEBINARY*/);
          msig.Add(force, false);
          base.RunMethodS("BezeichnungGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Requests the result as a string (code 4) instead of binary. Otherwise it follows the same
    /// instance-call path as BezeichnungGetObject.
    /// </summary>
    public virtual System.String BezeichnungGetObjectId()
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4/*CacheVariant.CACHESTRING*/);
          base.RunMethodS("BezeichnungGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument. Apart from the result type, this mirrors
    /// BezeichnungGetObject(force).
    /// </summary>
    public virtual System.String BezeichnungGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(force, false);
          base.RunMethodS("BezeichnungGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a single string on the server and reports the outcome as a CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static and string-to-string, like the other LogicalToDisplay helpers. It needs only a
    /// connection, not an opened object.
    /// </summary>
    public static System.String BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call sending MandOid and Lang in that order and returning the server's string. It
    /// works on the object this proxy is bound to, so AssertIsConnected runs first.
    /// </summary>
    public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          base.RunMethodS("GetBezeichnung", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static variant that sends myID ahead of MandOid and Lang. Because it runs as a class method,
    /// it needs no opened instance, only a connection.
    /// </summary>
    public static System.String GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(myID, false);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// First of eight static string lookups (GetMandEMail through GetMandTelefon2). Each sends
    /// MandantOid as its only argument and differs from the others only in the server method name
    /// it runs.
    /// </summary>
    public static System.String GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as GetMandEMail: one MandantOid argument, string result, separate server round
    /// trip under the lock.
    /// </summary>
    public static System.String GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup, calling the server method GetMandName.
    /// </summary>
    public static System.String GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup, calling the server method GetMandOrt.
    /// </summary>
    public static System.String GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup, calling the server method GetMandPlz.
    /// </summary>
    public static System.String GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup, calling the server method GetMandStrasse.
    /// </summary>
    public static System.String GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup, calling the server method GetMandTelefon.
    /// </summary>
    public static System.String GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same single-argument string lookup, calling GetMandTelefon2, which is a separate server
    /// method from GetMandTelefon.
    /// </summary>
    public static System.String GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns an object rather than a string. The expected type is given with
    /// typeof(DBCore.Mandant), and the result goes through the object return value and a cast to
    /// that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBCore.Mandant));
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
          return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same MandantOid argument as the string lookups, but the result is requested with code 1 and
    /// returned as Nullable&lt;Int64&gt;.
    /// </summary>
    public static System.Nullable<System.Int64> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandantOid)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1/*CacheVariant.CACHEINT*/);
          msig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends no arguments, so the number is produced entirely by the server method. The lock here
    /// orders only callers that use this same connection object.
    /// </summary>
    public static Nullable<Int64> GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1/*CacheVariant.CACHEINT*/);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the key K1 through the server's IDKEYDelete and reports the result as a
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1, at index 1. A null concurrency is passed as an empty
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks by key K1 and returns the server's boolean result.
    /// </summary>
    public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9/*CacheVariant.CACHEBOOLEAN*/);
          msig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Also returns the id through the ref parameter. It is added at index 1 with the by-reference
    /// flag and read back from the same slot.
    /// </summary>
    public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9/*CacheVariant.CACHEBOOLEAN*/);
          msig.Add(K1, false);
          msig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens an object by key K1. The result comes back as an object return value and is cast to
    /// ProgTyp, which is the type named in SetReturnType.
    /// </summary>
    public static DBProduktQS.SD.ProgTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgTyp));
          msig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (DBProduktQS.SD.ProgTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends concurrency as the second argument. Otherwise this is the same as the one-argument
    /// IDKEYOpen.
    /// </summary>
    public static DBProduktQS.SD.ProgTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgTyp));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (DBProduktQS.SD.ProgTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds sc at index 2 through the connection-aware Add overload with the by-reference flag.
    /// After the call, the server's status replaces the caller's sc.
    /// </summary>
    public static DBProduktQS.SD.ProgTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgTyp));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          msig.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // Index 2 follows from the order of the Add calls: K1 at 0, concurrency at 1, sc at 2.
          // The status is read before the object is returned and before the finally block clears
          // the signature.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) msig.Arguments[2]).Value;
          return (DBProduktQS.SD.ProgTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's integer form of the given display string. The result uses code 1, like
    /// the Nummer property itself.
    /// </summary>
    public static System.Nullable<System.Int64> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1/*CacheVariant.CACHEINT*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the value as a string, not a number, and reports the result as a CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the stored value as Nullable&lt;long&gt;, matching the Nummer property type, and
    /// returns the server's display string.
    /// </summary>
    public static System.String NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call with no result (code -1). It sends MandOid, Lang and Value in that order, the
    /// first two being the same pair GetBezeichnung takes.
    /// </summary>
    public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, -1/*CacheVariant.NONE*/);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          msig.Add(Value, false);
          base.RunMethodS("SetBezeichnung", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same instance-call and binary-result path as BezeichnungGetObject, but for SubProgramm.
    /// </summary>
    public virtual System.Byte[] SubProgrammGetObject()
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3/*CacheVariant.CACHEBINARY*/);
          base.RunMethodS("SubProgrammGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument, exactly as BezeichnungGetObject(force) does.
    /// </summary>
    public virtual System.Byte[] SubProgrammGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3/*CacheVariant.CACHEBINARY*/);
          msig.Add(force, false);
          base.RunMethodS("SubProgrammGetObject", msig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string for SubProgramm, following the BezeichnungGetObjectId pattern.
    /// </summary>
    public virtual System.String SubProgrammGetObjectId()
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4/*CacheVariant.CACHESTRING*/);
          base.RunMethodS("SubProgrammGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before the call. Otherwise this is the same as the parameterless
    /// SubProgrammGetObjectId.
    /// </summary>
    public virtual System.String SubProgrammGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(force, false);
          base.RunMethodS("SubProgrammGetObjectId", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other IsValid helpers, the argument is named value. It is still sent as a single
    /// string, and the result is a CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SubProgrammIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SubProgrammIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-stored conversion for ViewTyp. Like NummerDisplayToLogical, it returns an integer
    /// with code 1.
    /// </summary>
    public static System.Nullable<System.Int64> ViewTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1/*CacheVariant.CACHEINT*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViewTypDisplayToLogical", msig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string and returns the server's CacheStatus, exactly like NummerIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ViewTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5/*CacheVariant.CACHESTATUS*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViewTypIsValid", msig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Nullable&lt;long&gt; and returns the server's display string, mirroring
    /// NummerLogicalToDisplay.
    /// </summary>
    public static System.String ViewTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4/*CacheVariant.CACHESTRING*/);
          msig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViewTypLogicalToDisplay", msig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command and returns it. It takes no lock and does not execute anything; the
    /// caller runs the command and owns its lifetime. The explicit cast throws InvalidCastException
    /// at run time if conn is not a CacheADOConnection.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBProduktQS_SD.ProgTyp_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
      return query;
    }

    /// <summary>
    /// The first of four Open overloads taking a byte[] id. They differ only in which of
    /// concurrency, timeout and the out status they pass to OpenProxyObj, and each passes
    /// typeof(ProgTyp) so the result can be cast here.
    /// </summary>
    public static ProgTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        // Takes the monitor explicitly instead of using lock. The finally block still runs
        // PostProcessing before Monitor.Exit, so the cleanup order matches the lock-based
        // wrappers.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProgTyp), out status);
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Without concurrency, OpenProxyObj gets only the id, the type and the out status.
    /// </summary>
    public static ProgTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ProgTyp), out status);
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Has no status output. Problems opening the object are not reported through a status here.
    /// </summary>
    public static ProgTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ProgTyp));
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends timeout right after concurrency. Otherwise this is the same as the overload with
    /// concurrency and status.
    /// </summary>
    public static ProgTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProgTyp), out status);
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The first of four OpenId overloads. They mirror the Open overloads one for one but pass the
    /// id as a string instead of a byte array.
    /// </summary>
    public static ProgTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProgTyp), out status);
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of Open(conn, id, out status).
    /// </summary>
    public static ProgTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ProgTyp), out status);
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of Open(conn, id), also without a status output.
    /// </summary>
    public static ProgTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ProgTyp));
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id counterpart of the Open overload that takes both concurrency and timeout.
    /// </summary>
    public static ProgTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (ProgTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProgTyp), out status);
      }
      finally
      { 
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName. No lock or GeneratedAssembly step happens
    /// in this method itself.
    /// </summary>
    public static System.Nullable<bool>  ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by id to the base helper, which receives this class's server name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus  DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the base helper for the whole class named by ServerClassName. No argument
    /// limits it to a subset of objects.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus  KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return KillExtentInternal (conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName without checking for an existing entry. Calling it twice on the same
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference can reach this class's static list entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's class definition for ServerClassName and passes it the class
    /// checksum, the five declared properties, the 39 method checksums, the one query checksum and
    /// the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override forwarding to the static ValidateRuntimeMetaInfo, in the same way as the
    /// AddToRuntimeMetaInfoClassList wrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call it copies PropertyInfoColn into a new list of five entries and stores it.
    /// Every later call returns that same stored list, so entries added to PropertyInfoColn after
    /// the first call do not appear in it.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that every server call in this class uses, so callers see the same
    /// class name as the calls themselves.
    /// </summary>
    public override System.String ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override bool  IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

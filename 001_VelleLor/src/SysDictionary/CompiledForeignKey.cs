/*
 * Exposes a client-side proxy for the Caché server class %Dictionary.CompiledForeignKey. A static
 * constructor registers this type with CacheConnection and builds the checksum and property
 * tables; ValidateRuntimeMetaInfo later checks those tables against the server's runtime class
 * definition. Instance properties read and write server-side property values, and static and
 * instance wrappers forward calls to server methods. Property accessors and method wrappers share
 * one sequence: lock the connection, set GeneratedAssembly, get a signature object from the
 * connection, set the return type, add arguments in server order, run the call, copy back
 * by-reference arguments and the cast result, then clear the signature and post-process in a
 * finally block.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
  
  /// <summary>
  /// Proxy type derived from CachePersistent. It has no instance fields of its own: every property
  /// value lives on the server and is fetched or stored on each access through inherited members
  /// such as Connection, Init, GetPropertyS, SetPropertyS, RunMethodS and AssertIsConnected.
  /// </summary>
  public class CompiledForeignKey : CachePersistent
  {
    // Class Name
    public const string ServerClassName = "%Dictionary.CompiledForeignKey";
    // Class-level CheckSum
    public const long ClassCheckSum = 20841L;

    // method name => method checksum
    private static readonly Dictionary<string, int> CheckSumMethodDict;
    // query name => query checksum
    private static readonly Dictionary<string, int> CheckSumQueryDict;

    // properties information
    private static readonly List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it refers to a separate
    /// list copied from PropertyInfoColn, so adding to it does not change PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The runtime runs this once, before any static member is used or any instance is created. The
    /// tables and the type registration are therefore in place before the first wrapper call or
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    static CompiledForeignKey()
    {
      // checksum: unique identifier associated with each class version; store cs for each server method
      CheckSumMethodDict = new Dictionary<string, int>(57)
        {
          { "%BuildIndices", 38732 },
          { "%ComposeOid", 25785 },
          { "%DeleteExtent", 56782 },
          { "%IsA", 40977 },
          { "%LockId", 63398 },
          { "%SaveIndices", 30436 },
          { "%UnlockId", 49882 },
          { "CompilerGeneratedDisplayToLogical", 28298 },
          { "CompilerGeneratedIsValid", 11187 },
          { "CompilerGeneratedLogicalToDisplay", 20405 },
          { "DescriptionIsValid", 30030 },
          { "FinalDisplayToLogical", 28298 },
          { "FinalIsValid", 11187 },
          { "FinalLogicalToDisplay", 20405 },
          { "IDKEYDelete", 23949 },
          { "IDKEYExists", 33997 },
          { "IDKEYOpen", 40770 },
          { "IdDisplayToLogical", 20538 },
          { "IdIsValid", 4756 },
          { "IdLogicalToDisplay", 26184 },
          { "InheritedIdDisplayToLogical", 28298 },
          { "InheritedIdIsValid", 11187 },
          { "InheritedIdLogicalToDisplay", 20405 },
          { "InternalDisplayToLogical", 28298 },
          { "InternalIsValid", 11187 },
          { "InternalLogicalToDisplay", 20405 },
          { "KeywordErrorDisplayToLogical", 28298 },
          { "KeywordErrorIsValid", 11187 },
          { "KeywordErrorLogicalToDisplay", 20405 },
          { "KeywordModifiedDisplayToLogical", 28298 },
          { "KeywordModifiedIsValid", 11187 },
          { "KeywordModifiedLogicalToDisplay", 20405 },
          { "NameIsValid", 4756 },
          { "NoCheckDisplayToLogical", 28298 },
          { "NoCheckIsValid", 11187 },
          { "NoCheckLogicalToDisplay", 20405 },
          { "NotInheritableDisplayToLogical", 28298 },
          { "NotInheritableIsValid", 11187 },
          { "NotInheritableLogicalToDisplay", 20405 },
          { "OnDeleteIsValid", 30030 },
          { "OnUpdateIsValid", 30030 },
          { "OriginIsValid", 30030 },
          { "PropertiesIsValid", 30030 },
          { "ReferencedClassIsValid", 4756 },
          { "ReferencedKeyIsValid", 30030 },
          { "SequenceNumberDisplayToLogical", 20538 },
          { "SequenceNumberIsValid", 4756 },
          { "SequenceNumberLogicalToDisplay", 26184 },
          { "SqlNameIsValid", 30030 },
          { "SummaryClose", 18623 },
          { "SummaryExecute", 33395 },
          { "SummaryFetch", 51762 },
          { "parentGetObject", 44394 },
          { "parentGetObjectId", 4555 },
          { "parentIsValid", 30030 },
          { "parentSetObject", 15000 },
          { "parentSetObjectId", 27957 }
        };
      // Capacity 1 matches the single "Extent" entry.
      CheckSumQueryDict = new Dictionary<string, int>(1)
        {
          { "Extent", 17878 }
        };

      // Links ServerClassName to typeof(CompiledForeignKey) on CacheConnection. Because this runs
      // in the static constructor, it happens before any call that asks the connection for this
      // type as a return type, such as IDKEYOpen or OpenProxyObj.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledForeignKey));
      // Capacity 20 equals the 20 Add calls that follow.
      PropertyInfoColn = new List<PropertyInfo>(20);
      // Each entry passes a server property name, two small numeric codes and a checksum exactly
      // as given. The names are in ordinal order, so uppercase names come first and lowercase
      // "parent" comes last.
      PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 59197L));
      PropertyInfoColn.Add(new PropertyInfo("Final", 9, 0, 56241L));
      // The server property is named "Id" here; the C# accessor that reads and writes it is _Id.
      PropertyInfoColn.Add(new PropertyInfo("Id", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("InheritedId", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611L));
      PropertyInfoColn.Add(new PropertyInfo("NoCheck", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("OnDelete", 4, 0, 59197L));
      PropertyInfoColn.Add(new PropertyInfo("OnUpdate", 4, 0, 59197L));
      PropertyInfoColn.Add(new PropertyInfo("Origin", 4, 0, 59197L));
      PropertyInfoColn.Add(new PropertyInfo("Properties", 4, 0, 59197L));
      PropertyInfoColn.Add(new PropertyInfo("ReferencedClass", 4, 0, 20868L));
      PropertyInfoColn.Add(new PropertyInfo("ReferencedKey", 4, 0, 59197L));
      PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("SqlName", 4, 0, 59197L));
      // Of the 20 entries, this is the only one whose first numeric code is 0. It describes the
      // object-valued parent property, whose accessor uses a CLR type rather than a ClientTypeId.
      PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 40671L));
    }
    /// <summary>
    /// Calls no Init, so an object made this way is not bound to any connection or server instance
    /// by this constructor.
    /// </summary>
    public CompiledForeignKey()    { }
    /// <summary>
    /// Forwards conn, the server class name and any extra args to the inherited Init; this is the
    /// form to use when the server side expects construction arguments.
    /// </summary>
    public CompiledForeignKey(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Binds the new object to conn through Init with only the server class name and no extra
    /// arguments.
    /// </summary>
    public CompiledForeignKey(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    #region Properties
    /// <summary>
    /// Boolean server property. Reading or writing it makes one round trip on each access. Nothing
    /// is cached client-side, so two reads can return different values if the server object changes
    /// in between.
    /// </summary>
    public virtual bool? CompilerGenerated
    {
      // Sets tBool as the return type before the fetch, so the reply is decoded as a boolean and
      // the cast to CacheBooleanReturnValue matches. Pairing a different ClientTypeId with this
      // cast would throw InvalidCastException.
      get 
      {
        // Holding the connection's monitor for the whole call keeps another thread using the same
        // connection from interleaving between building mtd and reading its result.
        lock (Connection)
        {
          AssertIsConnected();
          // Set on every call, before GetMtdSignature, to the assembly this code runs in. The
          // property and method accessors in this class repeat it.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature object comes from the connection rather than being created here. It is
          // cleared in the finally block, so its arguments and return value are only valid inside
          // this try.
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            // Sends the server property name as a literal string; it must match the name in
            // PropertyInfoColn for the runtime validation to cover it.
            GetPropertyS("CompilerGenerated", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            // Runs even when GetPropertyS or the cast throws, so the signature is cleared and
            // PostProcessing is called on both the success and the failure path.
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Setter: value is the only argument and no return type is set, so nothing is read back
      // after SetPropertyS. Any server-side rejection surfaces only as whatever SetPropertyS
      // itself throws.
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            // The false flag marks a plain input argument. In this class, only arguments added
            // with true are read back from mtd.Arguments after the call.
            mtd.Add(value, false);
            SetPropertyS("CompilerGenerated", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property; tString pairs with the CacheStringReturnValue cast in the getter,
    /// and the setter sends the string as a single input argument.
    /// </summary>
    public virtual string Description
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            // The return type tString must stay in step with the cast to CacheStringReturnValue on
            // the next-but-one line.
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Description", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Description", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "Final", fetched and stored with the same tBool and
    /// CacheBooleanReturnValue pairing as CompilerGenerated.
    /// </summary>
    public virtual bool? Final
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Final", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Final", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// The C# name has a leading underscore, but the server property sent by both accessors is
    /// "Id". It is an integer property: tInt pairs with CacheIntReturnValue and surfaces as long?.
    /// </summary>
    public virtual long? _Id
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tInt);
            // The string "Id" rather than "_Id" is what reaches the server; renaming the C#
            // property does not change it.
            GetPropertyS("Id", mtd);
            return ((CacheIntReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Id", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "InheritedId"; one round trip per get or set, with the tBool and
    /// CacheBooleanReturnValue pairing.
    /// </summary>
    public virtual bool? InheritedId
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("InheritedId", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("InheritedId", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "Internal", read and written through the shared lock, signature and
    /// finally sequence.
    /// </summary>
    public virtual bool? Internal
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Internal", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Internal", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "KeywordError"; its getter decodes the reply as
    /// CacheBooleanReturnValue.
    /// </summary>
    public virtual bool? KeywordError
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("KeywordError", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("KeywordError", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "KeywordModified"; same round-trip sequence as the other boolean
    /// accessors.
    /// </summary>
    public virtual bool? KeywordModified
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("KeywordModified", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("KeywordModified", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "Name", read with tString and CacheStringReturnValue and written as
    /// one input argument.
    /// </summary>
    public virtual string Name
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Name", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Name", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "NoCheck", fetched and stored on the server on each access.
    /// </summary>
    public virtual bool? NoCheck
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("NoCheck", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("NoCheck", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Boolean server property "NotInheritable", using the boolean accessor sequence.
    /// </summary>
    public virtual bool? NotInheritable
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("NotInheritable", mtd);
            return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("NotInheritable", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "OnDelete"; the setter sends the value as given, with no client-side
    /// check. OnDeleteIsValid is a separate static call.
    /// </summary>
    public virtual string OnDelete
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("OnDelete", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("OnDelete", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "OnUpdate"; values are not checked before sending. OnUpdateIsValid
    /// can be called separately to get a server status.
    /// </summary>
    public virtual string OnUpdate
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("OnUpdate", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("OnUpdate", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "Origin", read and written on the server on each access.
    /// </summary>
    public virtual string Origin
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Origin", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Origin", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "Properties". It is a single string value, not a collection, because
    /// the getter decodes it with CacheStringReturnValue.
    /// </summary>
    public virtual string Properties
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Properties", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("Properties", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "ReferencedClass"; ReferencedClassIsValid offers a separate
    /// server-side check of a candidate value.
    /// </summary>
    public virtual string ReferencedClass
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ReferencedClass", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("ReferencedClass", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "ReferencedKey", using the string accessor sequence.
    /// </summary>
    public virtual string ReferencedKey
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ReferencedKey", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("ReferencedKey", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Integer server property "SequenceNumber"; tInt pairs with CacheIntReturnValue, and the value
    /// surfaces as long?.
    /// </summary>
    public virtual long? SequenceNumber
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("SequenceNumber", mtd);
            return ((CacheIntReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("SequenceNumber", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String server property "SqlName", read and written through the shared round-trip sequence.
    /// </summary>
    public virtual string SqlName
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("SqlName", mtd);
            return ((CacheStringReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            mtd.Add(value, false);
            SetPropertyS("SqlName", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Object-valued server property. The getter asks for a CompiledClass proxy by CLR type instead
    /// of a ClientTypeId, and the setter sends the object reference.
    /// </summary>
    public virtual SysDictionary.CompiledClass parent
    {
      get 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            // Supplying typeof(CompiledClass) makes the reply arrive as a CacheObjReturnValue
            // whose Value is then cast to CompiledClass. A reply of another proxy type would make
            // that cast throw InvalidCastException.
            mtd.SetReturnType(Connection, typeof(SysDictionary.CompiledClass));
            GetPropertyS("parent", mtd);
            return (SysDictionary.CompiledClass)((CacheObjReturnValue) mtd.ReturnValue).Value;
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set 
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          var mtd = Connection.GetMtdSignature();
          try
          {
            // value is cast to ICacheObject and added together with the connection and a null
            // System.Type, using a different Add overload from the scalar setters.
            mtd.Add((ICacheObject) value, Connection, (System.Type) null, false);
            SetPropertyS("parent", mtd);
          }
          finally
          {
            mtd.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion
    #region Server Methods
    /// <summary>
    /// Static wrappers take the connection as an argument and lock that connection instead of an
    /// instance's. They do not call AssertIsConnected, and they reach the server class through
    /// RunClassMethodS with ServerClassName rather than through an object instance.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          // The method name "%BuildIndices" matches a key in CheckSumMethodDict.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server method with idxlist added as the first argument. The connection is passed to Add
    /// because the argument is a CacheSysList.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(idxlist, conn, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds autoPurge after idxlist. The overloads differ only in how many trailing arguments they
    /// send, and the order of Add calls is the positional order on the server.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(idxlist, conn, false);
          mtd.Add(autoPurge, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The longest %BuildIndices form sends idxlist, autoPurge and lockExtent in that order;
    /// arguments are never skipped in the middle.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(idxlist, conn, false);
          mtd.Add(autoPurge, false);
          mtd.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets tVoid as the return type and reads no ReturnValue, so the method returns nothing to the
    /// caller and gives no status back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tVoid);
          mtd.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd);
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// concurrency is an input at Arguments[0]; deletecount and instancecount are added with true
    /// at indices 1 and 2 and copied back into the caller's variables after the call. The caller's
    /// incoming values are also sent as arguments.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(concurrency, false);
          mtd.Add(deletecount, true);
          mtd.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
          // The index follows the Add order: concurrency is 0, deletecount 1 and instancecount 2.
          // Inserting another Add before these lines would shift the indices and read back the
          // wrong argument.
          deletecount = ((CacheStringArgument) mtd.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtd.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the shorter overload plus pInitializeExtent, added last at Arguments[3]. Because it
    /// is added last, the read-back indices 1 and 2 for deletecount and instancecount stay
    /// unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(concurrency, false);
          mtd.Add(deletecount, true);
          mtd.Add(instancecount, true);
          mtd.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
          deletecount = ((CacheStringArgument) mtd.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtd.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends one class name string and decodes the reply as an integer (tInt to
    /// CacheIntReturnValue), so callers get a long? rather than a bool?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tInt);
          mtd.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd);
          return ((CacheIntReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the id string and returns the server's CacheStatus unchanged; the client does not
    /// track which ids it has locked.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds shared after id; the status from the server is returned as is.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(id, false);
          mtd.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends no arguments and returns the status of the server's "%SaveIndices".
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(pStartId, false);
          mtd.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends pStartId, pEndId and lockExtent. Each shorter %SaveIndices overload is this call with
    /// its trailing arguments left off.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(pStartId, false);
          mtd.Add(pEndId, false);
          mtd.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the id string and returns the server status. Calls must match the id passed to
    /// SysLockId, since neither side of this class keeps lock state.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds shared after id, mirroring the two-argument SysLockId.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(id, false);
          mtd.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds immediate as a third argument after id and shared.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(id, false);
          mtd.Add(shared, false);
          mtd.Add(immediate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends one string to the server method and decodes the reply as a boolean. It is static, so
    /// no proxy instance or its property value is involved.
    /// </summary>
    public static bool? CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends no argument at all, not a null one, so the server runs the method with nothing
    /// supplied. The string overload below is the one that passes a value.
    /// </summary>
    public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Passes _argument1 as the single input and returns the server's status for it.
    /// </summary>
    public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverse direction of CompilerGeneratedDisplayToLogical: sends a bool? and decodes the reply
    /// as a string.
    /// </summary>
    public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends value and returns the server's status; nothing is checked on the client.
    /// </summary>
    public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a string and decodes the reply as bool? via CacheBooleanReturnValue.
    /// </summary>
    public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No-argument form; the server receives an empty argument list.
    /// </summary>
    public static CacheStatus FinalIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the string as the single argument and returns the status.
    /// </summary>
    public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a bool? and returns the server's string reply.
    /// </summary>
    public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The object is addressed by two key parts. K1 and K2 are sent in that order and must match
    /// the server's key order, as in IDKEYExists and IDKEYOpen.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the third argument after the two key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          mtd.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the two key parts and returns the server's boolean reply; no id comes back in this
    /// form.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is added with true at Arguments[2], after K1 (0) and K2 (1), and is copied back into the
    /// caller's variable after the call. The boolean result and the returned id come from the same
    /// round trip.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          mtd.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
          id = ((CacheStringArgument) mtd.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks for the reply as a CompiledForeignKey by CLR type, so the server object arrives as a
    /// CacheObjReturnValue and is cast to this proxy type.
    /// </summary>
    public static SysDictionary.CompiledForeignKey IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, typeof(SysDictionary.CompiledForeignKey));
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
          return (SysDictionary.CompiledForeignKey)((CacheObjReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the two-key form with concurrency added third.
    /// </summary>
    public static SysDictionary.CompiledForeignKey IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, typeof(SysDictionary.CompiledForeignKey));
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          mtd.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
          return (SysDictionary.CompiledForeignKey)((CacheObjReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc is added with the connection and true at Arguments[3], after K1, K2 and concurrency, and
    /// is copied back as a CacheStatusArgument. Callers get both the proxy and the server's status
    /// from one call.
    /// </summary>
    public static SysDictionary.CompiledForeignKey IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, typeof(SysDictionary.CompiledForeignKey));
          mtd.Add(K1, false);
          mtd.Add(K2, false);
          mtd.Add(concurrency, false);
          mtd.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
          // Index 3 follows the four Add calls above (0 to 3); adding or removing an argument
          // before sc would misalign this read.
          sc = ((CacheStatusArgument) mtd.Arguments[3]).Value;
          return (SysDictionary.CompiledForeignKey)((CacheObjReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a string and decodes the reply as an integer, returned as long?.
    /// </summary>
    public static long? IdDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tInt);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", mtd);
          return ((CacheIntReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the string and returns the status from the server's "IdIsValid".
    /// </summary>
    public static CacheStatus IdIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a long? and returns the server's string reply.
    /// </summary>
    public static string IdLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a string and decodes the reply as bool?.
    /// </summary>
    public static bool? InheritedIdDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No-argument form of "InheritedIdIsValid".
    /// </summary>
    public static CacheStatus InheritedIdIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-argument form; returns the server status for _argument1.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a bool? and returns a string.
    /// </summary>
    public static string InheritedIdLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a string and decodes a boolean reply.
    /// </summary>
    public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs "InternalIsValid" with no arguments.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs "InternalIsValid" with one string argument.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a bool? and decodes a string reply.
    /// </summary>
    public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String in, bool? out, through "KeywordErrorDisplayToLogical".
    /// </summary>
    public static bool? KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No-argument form of "KeywordErrorIsValid".
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// One-argument form; the string is sent unchanged.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// bool? in, string out, through "KeywordErrorLogicalToDisplay".
    /// </summary>
    public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String in, bool? out, through "KeywordModifiedDisplayToLogical".
    /// </summary>
    public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends no arguments.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the single string argument and returns the status.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// bool? in, string out.
    /// </summary>
    public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the string and returns the status of the server's "NameIsValid".
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String in, bool? out, through "NoCheckDisplayToLogical".
    /// </summary>
    public static bool? NoCheckDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoCheckDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No-argument form of "NoCheckIsValid".
    /// </summary>
    public static CacheStatus NoCheckIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoCheckIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-argument form of "NoCheckIsValid".
    /// </summary>
    public static CacheStatus NoCheckIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoCheckIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// bool? in, string out.
    /// </summary>
    public static string NoCheckLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoCheckLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String in, bool? out, through "NotInheritableDisplayToLogical".
    /// </summary>
    public static bool? NotInheritableDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tBool);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", mtd);
          return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No-argument form of "NotInheritableIsValid".
    /// </summary>
    public static CacheStatus NotInheritableIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-argument form of "NotInheritableIsValid".
    /// </summary>
    public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// bool? in, string out.
    /// </summary>
    public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends value and returns the server status. Unlike the OnDelete property setter, this stores
    /// nothing.
    /// </summary>
    public static CacheStatus OnDeleteIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OnDeleteIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side status for a candidate OnUpdate value; no property is changed.
    /// </summary>
    public static CacheStatus OnUpdateIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OnUpdateIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server status for the given value.
    /// </summary>
    public static CacheStatus OriginIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server status for the given value.
    /// </summary>
    public static CacheStatus PropertiesIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server status for the given string.
    /// </summary>
    public static CacheStatus ReferencedClassIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReferencedClassIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server status for the given value.
    /// </summary>
    public static CacheStatus ReferencedKeyIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReferencedKeyIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a string and decodes the reply as an integer, returned as long?.
    /// </summary>
    public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tInt);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", mtd);
          return ((CacheIntReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server status for the given string.
    /// </summary>
    public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a long? and returns the server's string reply.
    /// </summary>
    public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tString);
          mtd.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server status for the given value.
    /// </summary>
    public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the handle bytes that SummaryExecute produced and SummaryFetch kept updated, and sends
    /// them as a plain input. Nothing is read back, so the caller's array is left as it was.
    /// </summary>
    public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(QHandle, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// QHandle is added with true at Arguments[0] and overwritten with the server's bytes
    /// afterward. That handle must then be passed to SummaryFetch and finally SummaryClose, since
    /// each takes it as an argument. classname goes in as input at index 1.
    /// </summary>
    public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(QHandle, true);
          mtd.Add(classname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", mtd);
          // The caller's array reference is replaced, not filled in place, so any other reference
          // to the old array keeps the old bytes.
          QHandle = ((CacheBinaryArgument) mtd.Arguments[0]).Value;
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// QHandle (0) and Row (1) are both sent and read back. The updated handle must be used on the
    /// next fetch, and Row is replaced with the server's CacheSysList for this fetch.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(QHandle, true);
          mtd.Add(Row, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtd);
          QHandle = ((CacheBinaryArgument) mtd.Arguments[0]).Value;
          Row = ((CacheSysListArgument) mtd.Arguments[1]).Value;
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds AtEnd at Arguments[2] as a by-reference integer, read back as a CacheIntArgument.
    /// Callers can then loop on its value instead of relying only on Row.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(QHandle, true);
          mtd.Add(Row, conn, true);
          mtd.Add(AtEnd, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtd);
          QHandle = ((CacheBinaryArgument) mtd.Arguments[0]).Value;
          Row = ((CacheSysListArgument) mtd.Arguments[1]).Value;
          // Index 2 follows the Add order QHandle, Row, AtEnd.
          AtEnd = ((CacheIntArgument) mtd.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance method: locks this object's Connection, asserts it is connected and runs the server
    /// method on this object through RunMethodS. The reply is decoded as binary (tBinary) and
    /// returned as a byte array.
    /// </summary>
    public virtual byte[] parentGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("parentGetObject", mtd);
          return ((CacheBinaryReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as above with force sent as the single argument.
    /// </summary>
    public virtual byte[] parentGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tBinary);
          mtd.Add(force, false);
          RunMethodS("parentGetObject", mtd);
          return ((CacheBinaryReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs "parentGetObjectId" on this object and decodes the reply as a string.
    /// </summary>
    public virtual string parentGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("parentGetObjectId", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument before running the instance method.
    /// </summary>
    public virtual string parentGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          mtd.Add(force, false);
          RunMethodS("parentGetObjectId", mtd);
          return ((CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static, unlike its parent neighbours: takes a connection and a value and calls the class
    /// method, with no instance and no AssertIsConnected.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = conn.GetMtdSignature();
        try
        {
          mtd.SetReturnType(conn, ClientTypeId.tStatus);
          mtd.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newvalue bytes to this object's "parentSetObject" and returns the server status. The
    /// parent property setter instead sends an object reference through SetPropertyS.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tStatus);
          mtd.Add(newvalue, false);
          RunMethodS("parentSetObject", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newid as a string to this object's "parentSetObjectId" and returns the status.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tStatus);
          mtd.Add(newid, false);
          RunMethodS("parentSetObjectId", mtd);
          return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally
        {
          mtd.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion
    /// <summary>
    /// Only builds a CacheCommand for the "Extent" stored procedure; nothing is executed or
    /// disposed here, and the caller owns the command. conn is cast to CacheADOConnection, which
    /// throws InvalidCastException if the object is not one.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call %Dictionary.CompiledForeignKey_Extent}", (CacheADOConnection) conn);
      return command;
    }
    /// <summary>
    /// Opens a server object by its binary id through the connection rather than through a
    /// signature object, so there is no GetMtdSignature and no mtd.Clear. The finally still calls
    /// PostProcessing, and the cast to CompiledForeignKey relies on the type passed to
    /// OpenProxyObj.
    /// </summary>
    public static SysDictionary.CompiledForeignKey Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledForeignKey), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same open without a concurrency value; the outcome comes back through status.
    /// </summary>
    public static SysDictionary.CompiledForeignKey Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledForeignKey), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Form with no status output: only the returned proxy reports the result.
    /// </summary>
    public static SysDictionary.CompiledForeignKey Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledForeignKey));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are plain ints forwarded to OpenProxyObj.
    /// </summary>
    public static SysDictionary.CompiledForeignKey Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledForeignKey), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Like the Open overloads but takes the id as a string instead of a byte array, forwarding
    /// concurrency and reporting through status.
    /// </summary>
    public static SysDictionary.CompiledForeignKey OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledForeignKey), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id open without concurrency; the status comes back through the out parameter.
    /// </summary>
    public static SysDictionary.CompiledForeignKey OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledForeignKey), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id open with no status output.
    /// </summary>
    public static SysDictionary.CompiledForeignKey OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledForeignKey));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id open with concurrency and timeout forwarded in that order.
    /// </summary>
    public static SysDictionary.CompiledForeignKey OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (SysDictionary.CompiledForeignKey)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledForeignKey), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with this class's server name. It takes no lock
    /// itself and does no PostProcessing here, unlike the wrappers above.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates deletion by id to DeleteIdInternal for ServerClassName.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates to KillExtentInternal for ServerClassName. Unlike SysDeleteExtent, it takes no
    /// concurrency value and returns no counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName unconditionally; calling it twice with the same list adds the name
    /// twice, because List.Add does not check for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that lets base-class code reach the static AddToRuntimeMetaInfoClassList
    /// through an object reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName. It passes ClassCheckSum,
    /// PropertyInfoColn, both checksum dictionaries and the cached full property list to its
    /// Validate method.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // GetAllPropertiesInfoColn is evaluated as an argument here, so its list is built on the
        // first validation if it was not built before.
        if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
    /// Returns a list equal in content to PropertyInfoColn, built on first call and then reused.
    /// Callers share one list, so an item added by one caller is seen by later calls.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call the same list object is returned, without copying again.
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // The List copy constructor takes the current 20 entries; PropertyInfoColn and this list
        // are separate list objects.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Gives base-class code the server class name for this proxy type.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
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

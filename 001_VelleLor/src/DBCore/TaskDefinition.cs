/*
 * Maps the server class DBCore.TaskDefinition onto a client object whose property reads, property
 * writes and method calls are each forwarded over a CacheConnection; this class stores no property
 * values of its own. Every member runs the same protocol: lock the connection, record this
 * assembly on it, take a method signature from the connection, load the arguments and the expected
 * return type, make the server call, read the result back out of the signature, then clear the
 * signature and call PostProcessing before releasing the lock. Instance members act on the server
 * object bound by Init, Open or OpenId, while static members call class methods named through
 * ServerClassName. The static constructor registers the type and builds the property, method and
 * query tables that ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
  /// <summary>
  /// Client proxy for one persisted server object; inheriting CachePersistent supplies Init,
  /// GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected and the Connection the instance
  /// members lock on.
  /// </summary>
  public class TaskDefinition : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Hides the base constant with the server class name; the same string is the registration key,
    /// the class-method target, the OpenProxyObj class name and the validation lookup, and it also
    /// appears inside the SQL call text in Extent, so a rename has to change both places.
    /// </summary>
    public new const string ServerClassName = "DBCore.TaskDefinition";
    /// <summary>
    /// Checksum handed to classDef.Validate in ValidateRuntimeMetaInfo; it is compared there
    /// against the server's class definition, so it has to stay in step with the server class.
    /// </summary>
    public new const long ClassCheckSum = 20841L;

    /// <summary>
    /// Server method name to checksum, filled once by the static constructor and read only by
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Query name to checksum, holding the single entry for Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;


    /// <summary>
    /// Descriptors for the twelve properties this proxy exposes, in the order the static
    /// constructor adds them; GetAllPropertiesInfoColn copies from this list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call creates it, and is returned as the
    /// same list on every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per process, before the first static member access or instance creation, so the
    /// client type is registered and the tables are full before any Open or validation call can use
    /// them.
    /// </summary>
    static TaskDefinition()
    {
      // The capacities 47, 1 and 12 equal the number of Add calls made below for each collection,
      // so none of them has to grow.
      CheckSumMethodDict = new Dictionary<string, int>(47) ;
      CheckSumQueryDict = new Dictionary<string, int>(1) ;
      PropertyInfoColn = new List<PropertyInfo>(12) ;
      // Maps the server class name to this C# type; OpenProxyObj and the IDKEYOpen casts rely on
      // server objects of this class coming back as TaskDefinition instances.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.TaskDefinition));
      // Properties are listed alphabetically; the second argument matches the return-type code the
      // matching getter passes to SetReturnType, for example 9 both here and in the Aktiv getter,
      // and 1 for the long? properties.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("AktiveWochentage", 0, 2, 5073L));
      PropertyInfoColn.Add(new PropertyInfo("IntervallArt", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("IntervallWert", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("LastStartTime", 8, 0, 11140L));
      PropertyInfoColn.Add(new PropertyInfo("Priority", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("SettingsStream", 0, 6, 35621L));
      PropertyInfoColn.Add(new PropertyInfo("StartTime", 8, 0, 11140L));
      PropertyInfoColn.Add(new PropertyInfo("TaskBeschreibung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("TaskName", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("TaskNr", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Type", 1, 0, 30524L));
      // Dictionary.Add throws on a duplicate key, and an exception here fails the static
      // constructor, which leaves the whole type unusable through TypeInitializationException;
      // every name added here therefore has to be unique.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Property methods come in DisplayToLogical, IsValid and LogicalToDisplay triples, and each
      // has a static wrapper of the same name further down.
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AktiveWochentageDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktiveWochentageGetObject", 44394);
      CheckSumMethodDict.Add("AktiveWochentageGetObjectId", 4555);
      CheckSumMethodDict.Add("AktiveWochentageIsValid", 11187);
      CheckSumMethodDict.Add("AktiveWochentageLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 39195);
      CheckSumMethodDict.Add("IntervallArtDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IntervallArtIsValid", 4756);
      CheckSumMethodDict.Add("IntervallArtLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("IntervallWertDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IntervallWertIsValid", 4756);
      CheckSumMethodDict.Add("IntervallWertLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LastStartTimeDisplayToLogical", 22122);
      CheckSumMethodDict.Add("LastStartTimeIsValid", 4756);
      CheckSumMethodDict.Add("LastStartTimeLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("PriorityDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PriorityIsValid", 4756);
      CheckSumMethodDict.Add("PriorityLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SettingsStreamGetObjectId", 4555);
      CheckSumMethodDict.Add("SettingsStreamIsValid", 30030);
      CheckSumMethodDict.Add("SettingsStreamSet", 46367);
      CheckSumMethodDict.Add("SettingsStreamSetObject", 15000);
      CheckSumMethodDict.Add("SettingsStreamSetObjectId", 27957);
      CheckSumMethodDict.Add("StartTimeDisplayToLogical", 22122);
      CheckSumMethodDict.Add("StartTimeIsValid", 4756);
      CheckSumMethodDict.Add("StartTimeLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("TaskBeschreibungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TaskBeschreibungIsValid", 4756);
      CheckSumMethodDict.Add("TaskBeschreibungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TaskNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TaskNameIsValid", 4756);
      CheckSumMethodDict.Add("TaskNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TaskNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TaskNrIsValid", 4756);
      CheckSumMethodDict.Add("TaskNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TypeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypeIsValid", 4756);
      CheckSumMethodDict.Add("TypeLogicalToDisplay", 26184);
      // Only query entry; it belongs to the Extent command method near the end of the class.
      CheckSumQueryDict.Add("Extent", 49454);
    }

    // just base ctor
    public TaskDefinition()
      : base()
    {
    }

    /// <summary>
    /// Binds the instance to conn by passing the server class name and any extra arguments to Init;
    /// a call with only a connection picks the exact overload below rather than this one with an
    /// empty params array, because C# prefers the unexpanded form.
    /// </summary>
    public TaskDefinition(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Create method with no args
    /// </summary>
    public TaskDefinition(CacheConnection conn)
    {
      // Binds the instance to conn through Init with the class name alone; unlike the
      // parameterless constructor, the instance is attached to a connection afterwards.
      Init(conn, ServerClassName);
    }

    // properties

    public virtual bool? Aktiv
    {
      // Reads Aktiv from the server object on each access; nothing is cached, so two reads make
      // two server calls and can see different values if the object changes in between.
      get
      {
        try
        {
          // Taking the connection's monitor serialises this read with every other member of any
          // proxy using the same connection, since the signature used below belongs to the
          // connection.
          System.Threading.Monitor.Enter(this.Connection);
          // Stops early when the instance is not bound to a live connection, for example after the
          // parameterless constructor, before any signature is taken.
          AssertIsConnected();
          // Records the calling assembly on the connection before each call, the same as every
          // other member of this class does.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature is taken from the connection rather than created here, which is why the
          // code holds the lock until the signature has been cleared.
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 9 goes with the CacheBooleanReturnValue cast on the return line; if the code
            // and the cast disagree, the cast throws InvalidCastException at run time.
            msig.SetReturnType(Connection, 9);
            // Fills msig.ReturnValue with the server value of the named property; the name must
            // match the server property exactly.
            GetPropertyS("Aktiv", msig);
            // The result is a bool?, so callers have to handle null as well as true and false.
            return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            // Clear runs in the inner finally, before the outer finally releases the lock, so the
            // signature is emptied even when the server call throws.
            msig.Clear();
            // PostProcessing runs after Clear on both the normal and the exception path, and still
            // under the lock.
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Writes Aktiv straight through to the server object; the value reaches storage only when
      // the object is saved, which this class leaves to the base type.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks an input-only argument; the ref-parameter methods below pass
            // true and read those arguments back afterwards.
            msig.Add(value, false);
            SetPropertyS("Aktiv", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Collection property: the getter returns a CacheArrayOfBooleans proxy and the setter sends an
    /// ICacheObject, unlike the scalar properties around it.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfBooleans AktiveWochentage
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Two codes are passed here, unlike the single code of the scalar getters; the 9
            // matches the boolean element type that the static AktiveWochentage converters use.
            msig.SetReturnType(Connection, 2, 9);
            GetPropertyS("AktiveWochentage", msig);
            // Unwraps the object return value before casting it to the array type; a differently
            // typed server value fails at this cast.
            return (CacheArrayOfBooleans)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The object overload of Add needs the connection and takes a null Type, so the value
            // travels as an object reference rather than as a literal.
            msig.Add((ICacheObject)value, Connection, (System.Type)null, false);
            SetPropertyS("AktiveWochentage", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same read/write pattern as Aktiv, with code 1 paired with a CacheIntReturnValue cast and
    /// long? as the client type.
    /// </summary>
    public virtual long? IntervallArt
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 1 must stay paired with the CacheIntReturnValue cast two lines below.
            msig.SetReturnType(Connection, 1);
            GetPropertyS("IntervallArt", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // A null value is passed through as is; this class adds no range check, and
            // IntervallArtIsValid is the server-side check for a candidate value.
            msig.Add(value, false);
            SetPropertyS("IntervallArt", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Same pattern as IntervallArt; only the property name passed to GetPropertyS and SetPropertyS
    /// differs.
    /// </summary>
    public virtual long? IntervallWert
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Same code and cast as IntervallArt, in agreement with the matching PropertyInfo
            // entry in the static constructor.
            msig.SetReturnType(Connection, 1);
            GetPropertyS("IntervallWert", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("IntervallWert", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Timestamp property: code 8 is paired with CacheTimestampReturnValue and exposed as
    /// DateTime?.
    /// </summary>
    public virtual DateTime? LastStartTime
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, 8);
            GetPropertyS("LastStartTime", msig);
            // The cast must stay CacheTimestampReturnValue while the return-type code stays 8.
            return ((CacheTimestampReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Passes the DateTime? unchanged; LastStartTimeLogicalToDisplay and
            // LastStartTimeDisplayToLogical convert between this value and its server display
            // text.
            msig.Add(value, false);
            SetPropertyS("LastStartTime", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer property handled exactly like IntervallArt, under the name Priority.
    /// </summary>
    public virtual long? Priority
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 1 with the CacheIntReturnValue cast below, the same as the other long? getters.
            msig.SetReturnType(Connection, 1);
            GetPropertyS("Priority", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Priority", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Binary stream property; the return type is given as a .NET type rather than a code, so the
    /// provider builds a CacheBinaryStream proxy for the result.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream SettingsStream
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // This SetReturnType overload takes typeof(CacheBinaryStream), and the cast below must
            // name the same type.
            msig.SetReturnType(Connection, typeof(CacheBinaryStream));
            GetPropertyS("SettingsStream", msig);
            return (CacheBinaryStream)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Sends the stream as an object argument with a null Type, the same way as the
            // AktiveWochentage setter; SettingsStreamSet and the SetObject methods below are other
            // ways to change it.
            msig.Add((ICacheObject)value, Connection, (System.Type)null, false);
            SetPropertyS("SettingsStream", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Second timestamp property, read and written exactly like LastStartTime.
    /// </summary>
    public virtual DateTime? StartTime
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 8 again matches the CacheTimestampReturnValue cast two lines below.
            msig.SetReturnType(Connection, 8);
            GetPropertyS("StartTime", msig);
            return ((CacheTimestampReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("StartTime", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property: code 4 is paired with CacheStringReturnValue.
    /// </summary>
    public virtual string TaskBeschreibung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 4 must agree with the string cast below; the same code gives the string results
            // of the LogicalToDisplay methods.
            msig.SetReturnType(Connection, 4);
            GetPropertyS("TaskBeschreibung", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Sends the string as it is, including null; TaskBeschreibungIsValid is the server
            // check for a candidate value.
            msig.Add(value, false);
            SetPropertyS("TaskBeschreibung", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property handled exactly like TaskBeschreibung, under the name TaskName.
    /// </summary>
    public virtual string TaskName
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Same code and cast as TaskBeschreibung.
            msig.SetReturnType(Connection, 4);
            GetPropertyS("TaskName", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("TaskName", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer property handled like Priority, under the name TaskNr.
    /// </summary>
    public virtual long? TaskNr
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 1 with the integer cast, in agreement with the TaskNr PropertyInfo entry.
            msig.SetReturnType(Connection, 1);
            GetPropertyS("TaskNr", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("TaskNr", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Integer property handled like Priority, under the name Type; inside this class that name
    /// hides nothing else, because System.Type is always written in full.
    /// </summary>
    public virtual long? Type
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 1 with the integer cast, the same as the other long? getters.
            msig.SetReturnType(Connection, 1);
            GetPropertyS("Type", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Type", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    // methods

    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static class-method call: it locks the supplied conn instead of an instance connection and
      // does no AssertIsConnected, so conn must already be open when this is called.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Nothing is read back from the signature after this call, so the method returns void.
          msig.SetReturnType(conn, -1);
          // The single input argument is the id string sent to %ComposeOid.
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
    /// Runs %DeleteExtent on the server; deletecount and instancecount are ref strings that the
    /// server overwrites, and the returned CacheStatus reports success or failure.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          // Argument order defines the indexes read back below: concurrency is 0, deletecount 1
          // and instancecount 2.
          msig.Add(concurrency, false);
          // The true flag marks a by-reference argument whose value the server can change and
          // which is read back after the call.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Reads index 1 back into the ref parameter; for example, if the server reports 12
          // deleted objects, deletecount holds "12" as a string rather than a number.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          // The status return is unwrapped and cast to CacheStatus; a failed delete shows up in
          // this status rather than as a client exception only if the server reports it that way.
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Same as the overload above but sends pInitializeExtent as a fourth argument; because it is
    /// added last, the read-back indexes 1 and 2 are unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(concurrency, false);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          // Appended after the two ref arguments, so it takes index 3 and leaves the ref indexes
          // as they are.
          msig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Asks the server whether this class is, or derives from, the class named by isclass, and
    /// returns the answer as a long? rather than a bool?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Code 1 together with the CacheIntReturnValue cast below gives the long? result.
          msig.SetReturnType(conn, 1);
          msig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
    /// Runs %SaveIndices with no arguments; the three overloads that follow send pStartId, pEndId
    /// and lockExtent in that order, and each argument left out is simply not sent.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Code 5 is paired with the CacheStatusReturnValue cast in every method returning
          // CacheStatus.
          msig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Sends only the start id, so the server keeps its own default for the end of the range.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Sends the start and end ids as two input arguments, start first; swapping them changes the
    /// range the server works on.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Full form of %SaveIndices; lockExtent is a bool? and a null value is sent as it is rather
    /// than being replaced by a default on the client.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          msig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Server conversion from display text to the logical boolean for Aktiv; every converter and
    /// IsValid method below is a static class-method call with the same lock, clear and
    /// PostProcessing steps.
    /// </summary>
    public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Code 9 with the boolean cast gives bool?, so a display string the server cannot
          // convert can come back as null rather than false.
          msig.SetReturnType(conn, 9);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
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
    /// Overload with no argument; the server method runs with nothing passed in, and its
    /// CacheStatus is returned as it is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Checks one value for Aktiv on the server; the value is sent as a string regardless of the
    /// property's bool type.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Converts a logical bool? to its server display string; the argument is sent as the nullable
    /// bool.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Display-to-logical conversion for AktiveWochentage; it returns a single bool?, which matches
    /// the boolean element code used by the property getter.
    /// </summary>
    public static bool? AktiveWochentageDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktiveWochentageDisplayToLogical", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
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
    /// Instance method: it uses this.Connection and RunMethodS on the bound server object, so the
    /// instance must come from Open, OpenId or a connection constructor before this is called.
    /// </summary>
    public virtual byte[] AktiveWochentageGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Code 3 is paired with CacheBinaryReturnValue, so the result comes back as a byte array
          // rather than a proxy object.
          msig.SetReturnType(Connection, 3);
          RunMethodS("AktiveWochentageGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same call with a force argument as a long? input; it is sent as given and null is not
    /// replaced.
    /// </summary>
    public virtual byte[] AktiveWochentageGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
          msig.Add(force, false);
          RunMethodS("AktiveWochentageGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the id of the object held in AktiveWochentage as a string, using code 4 with the
    /// string cast.
    /// </summary>
    public virtual string AktiveWochentageGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          RunMethodS("AktiveWochentageGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Force variant of the id lookup above; force is passed as the only argument.
    /// </summary>
    public virtual string AktiveWochentageGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          msig.Add(force, false);
          RunMethodS("AktiveWochentageGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// No-argument IsValid for AktiveWochentage, following the same pattern as AktivIsValid(conn).
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktiveWochentageIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktiveWochentageIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Checks a candidate value for AktiveWochentage given as a string and returns the server's
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AktiveWochentageIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktiveWochentageIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Converts one logical bool? of AktiveWochentage to its display string.
    /// </summary>
    public static string AktiveWochentageLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktiveWochentageLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Deletes the object found through the IDKEY index by the key K1 and returns the server status
    /// instead of throwing for a missing key, unless the server raises an error.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Same delete with an explicit concurrency value sent after the key; null is passed as it is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Checks for a K1 key in the IDKEY index; the bool? result can be null, so callers should not
    /// treat it as a plain bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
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
    /// Also returns the found object's id through the ref parameter; id goes in as argument 1 and
    /// is read back from Arguments[1] after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
          msig.Add(K1, false);
          // Marked by-reference with true, which is why the code reads index 1 back after the
          // call.
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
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
    /// Opens the object whose IDKEY value is K1 and returns a TaskDefinition proxy; the cast
    /// depends on the type registration made in the static constructor.
    /// </summary>
    public static DBCore.TaskDefinition IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The return type is given as typeof(TaskDefinition), and the cast below has to name the
          // same type.
          msig.SetReturnType(conn, typeof(DBCore.TaskDefinition));
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (DBCore.TaskDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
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
    /// Same open with a concurrency argument sent after the key.
    /// </summary>
    public static DBCore.TaskDefinition IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBCore.TaskDefinition));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (DBCore.TaskDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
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
    /// Also returns the server status through sc; sc is argument 2 after K1 and concurrency, and it
    /// is read back from Arguments[2] after the call.
    /// </summary>
    public static DBCore.TaskDefinition IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBCore.TaskDefinition));
          msig.Add(K1, false);
          msig.Add(concurrency, false);
          // This Add overload takes the connection as well, because the status is sent as an
          // object argument marked by-reference.
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          sc = (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusArgument)msig.Arguments[2]).Value;
          return (DBCore.TaskDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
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
    /// Converts display text to the logical long? value of IntervallArt on the server; every long?
    /// converter below follows this code and differs only in the method name.
    /// </summary>
    public static long? IntervallArtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntervallArtDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
    /// Checks a string candidate for IntervallArt and returns the server's CacheStatus rather than
    /// a bool.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IntervallArtIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntervallArtIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Converts a logical IntervallArt value to display text; a null argument is sent to the server
    /// as it is.
    /// </summary>
    public static string IntervallArtLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntervallArtLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Display-to-logical conversion for IntervallWert, the same as for IntervallArt.
    /// </summary>
    public static long? IntervallWertDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntervallWertDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for IntervallWert, the same as for IntervallArt.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IntervallWertIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntervallWertIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for IntervallWert.
    /// </summary>
    public static string IntervallWertLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IntervallWertLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Converts display text to a DateTime? for LastStartTime, using the timestamp code 8 and its
    /// cast.
    /// </summary>
    public static DateTime? LastStartTimeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 8);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastStartTimeDisplayToLogical", msig);
          return ((CacheTimestampReturnValue)msig.ReturnValue).Value;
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
    /// Checks a string candidate for LastStartTime and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LastStartTimeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastStartTimeIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Converts a DateTime? to the server's display text for LastStartTime.
    /// </summary>
    public static string LastStartTimeLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LastStartTimeLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Display-to-logical conversion for Priority.
    /// </summary>
    public static long? PriorityDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PriorityDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for Priority.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PriorityIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PriorityIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for Priority.
    /// </summary>
    public static string PriorityLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PriorityLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Instance method returning the id of the stream held in SettingsStream, read through the
    /// bound object's connection.
    /// </summary>
    public virtual string SettingsStreamGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          RunMethodS("SettingsStreamGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Force variant of the stream id lookup, with force as the only argument.
    /// </summary>
    public virtual string SettingsStreamGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          msig.Add(force, false);
          RunMethodS("SettingsStreamGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of a stream value given as a string; its parameter is named value, unlike the
    /// _argument1 of the other IsValid methods.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SettingsStreamIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SettingsStreamIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Instance method that sets SettingsStream from a string on the server and returns a
    /// CacheStatus; a failure shows up in that status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SettingsStreamSet(string newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
          msig.Add(newvalue, false);
          RunMethodS("SettingsStreamSet", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets SettingsStream from a byte array; code 5 with the status cast gives the CacheStatus
    /// result.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SettingsStreamSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
          msig.Add(newvalue, false);
          RunMethodS("SettingsStreamSetObject", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Points SettingsStream at a stream by its id string and returns the server's status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SettingsStreamSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
          msig.Add(newid, false);
          RunMethodS("SettingsStreamSetObjectId", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for StartTime, with the same timestamp code as LastStartTime.
    /// </summary>
    public static DateTime? StartTimeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 8);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StartTimeDisplayToLogical", msig);
          return ((CacheTimestampReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for StartTime.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StartTimeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StartTimeIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for StartTime.
    /// </summary>
    public static string StartTimeLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StartTimeLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// String-to-string conversion for TaskBeschreibung; both directions use code 4 and the string
    /// cast.
    /// </summary>
    public static string TaskBeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskBeschreibungDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for TaskBeschreibung.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TaskBeschreibungIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskBeschreibungIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for TaskBeschreibung.
    /// </summary>
    public static string TaskBeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskBeschreibungLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Display-to-logical conversion for TaskName.
    /// </summary>
    public static string TaskNameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskNameDisplayToLogical", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for TaskName.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TaskNameIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskNameIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for TaskName.
    /// </summary>
    public static string TaskNameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskNameLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Display-to-logical conversion for TaskNr.
    /// </summary>
    public static long? TaskNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskNrDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for TaskNr.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TaskNrIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskNrIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for TaskNr.
    /// </summary>
    public static string TaskNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TaskNrLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
    /// Display-to-logical conversion for the property named Type.
    /// </summary>
    public static long? TypeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypeDisplayToLogical", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
    /// Validation call for Type.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TypeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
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
    /// Logical-to-display conversion for Type; it is the last of the per-property static wrappers.
    /// </summary>
    public static string TypeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypeLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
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

    // query Extent
    public static CacheCommand Extent(CacheConnection conn)
    {
        CacheCommand cmd;
      // Only builds the command for the Extent query and does not run it, so it takes no lock; the
      // caller executes the command and disposes of it, and the CacheADOConnection cast fails if
      // conn is not one.
      cmd = new CacheCommand("{ call DBCore.TaskDefinition_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    // class methods
    new public static TaskDefinition Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      // Opens an object by its binary id with a concurrency value and reports the outcome through
      // status; unlike the method wrappers, PostProcessing here runs in the same finally block,
      // just before the lock is released.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The cast to TaskDefinition relies on typeof(TaskDefinition) being passed to
        // OpenProxyObj.
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TaskDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open without a concurrency value, so OpenProxyObj applies its own default.
    /// </summary>
    new public static TaskDefinition Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(TaskDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open without a status out-parameter; a failed open is left to OpenProxyObj to
    /// report.
    /// </summary>
    new public static TaskDefinition Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(TaskDefinition));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open with both concurrency and timeout given, in that order, before the type.
    /// </summary>
    new public static TaskDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TaskDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the binary Open overloads but takes the id as a string, which is the form the IDKEY
    /// and ExistsId methods use.
    /// </summary>
    new public static TaskDefinition OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TaskDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without concurrency, with status returned through the out-parameter.
    /// </summary>
    new public static TaskDefinition OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(TaskDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Simplest string-id open, with no concurrency and no status.
    /// </summary>
    new public static TaskDefinition OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(TaskDefinition));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with concurrency and timeout, followed by the status out-parameter.
    /// </summary>
    new public static TaskDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TaskDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TaskDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes the class name to the base helper; this method takes no lock itself.
    /// </summary>
    new public static bool? ExistsId(CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through the base helper under this class's server name and returns its status.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Runs the base helper over the whole extent of this class, so every stored TaskDefinition is
    /// affected.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name once per call; calling it twice with the same list leaves a duplicate entry,
      // and a null list throws.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point that lets base-class code reach the static list method through an
    /// object.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's class definition by name before comparing it with the local tables.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(DBCore.TaskDefinition.ServerClassName);
      // Hands over the class checksum, the property list, both checksum dictionaries and the full
      // property list, all filled by the static constructor.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list lazily as a copy of PropertyInfoColn; entries added to
    /// PropertyInfoColn after the first call do not appear in the copy.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, the cached list is returned as it is, so changes a caller makes to
      // the returned list are seen by later callers.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies the twelve descriptors into a new list, so the copy and PropertyInfoColn are
      // separate lists that share the same PropertyInfo objects.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
     return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same server class name that every static member uses.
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

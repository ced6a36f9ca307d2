/*
 * Exposes a client-side proxy for the server class named in ServerClassName, built on the
 * Hilfstexte base type, and forwards each property access and method call to that class over a
 * CacheConnection. Almost every member follows one sequence. It locks the connection, asserts the
 * connection on instance members, sets Connection.GeneratedAssembly and takes a method signature
 * from the connection. It then declares the return type, adds arguments in server order, runs the
 * call, reads the typed return value and any by-reference arguments back, and finally clears the
 * signature and calls PostProcessing in a finally block. Instance members use the object's own
 * Connection through GetPropertyS, SetPropertyS and RunMethodS, while static members name the
 * server class through CacheObject.RunClassMethodS. The static constructor fills tables of
 * property descriptions and method and query checksums, which ValidateRuntimeMetaInfo compares
 * with the server's class definition.
 */
namespace VelleLor.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Proxy type for one server class. It inherits the connection handling and the Hilfstexte
  /// members from its base and adds the properties and methods shown here. Serializable only marks
  /// the type for runtime serialization; the static lookup tables below belong to the type, not to
  /// any instance, so they are never part of a serialized object.
  /// </summary>
  [Serializable()]
  public class Herkunft : Hilfstexte
  {
    /// <summary>
    /// Declared with new, so it hides the constant of the same name in Hilfstexte. Code compiled
    /// inside Herkunft sees this value, and code inside the base sees its own. Every static call in
    /// this class passes this exact string to the server, so it must match the server class name
    /// character for character.
    /// </summary>
    public new const string ServerClassName = "VelleLor.SD.Herkunft";
    /// <summary>
    /// Passed as the first argument to classDef.Validate in ValidateRuntimeMetaInfo and compared
    /// with the server's definition there. It also hides the base constant, so the base class
    /// validates against its own checksum, not this one.
    /// </summary>
    public new const long ClassCheckSum = 17780;

    /// <summary>
    /// Maps each server method name this proxy calls to its checksum. The static constructor fills
    /// it once, and ValidateRuntimeMetaInfo hands it to Validate.
    /// </summary>
    private static Dictionary<String, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the checksum of the one SQL query this proxy uses, keyed by the query name that Extent
    /// relies on.
    /// </summary>
    private static Dictionary<String, int> CheckSumQueryDict;
    /// <summary>
    /// Describes only the properties declared on this class, one entry per property accessor below,
    /// in the same order as the accessors.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Lazily built union of this class's properties and the base class's complete list. It stays
    /// null until GetAllPropertiesInfoColn first runs and is reused after that.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Creates an instance with no server object behind it. Init is never called here, so
    /// Connection is whatever the base constructor leaves it as, and instance members will lock on
    /// it or fail AssertIsConnected until it is set up.
    /// </summary>
    public Herkunft()
      : base()
    {
    }

    /// <summary>
    /// Creates a new server object of this class on conn and passes args on to Init. The base
    /// parameterless constructor still runs first, because no base initializer is written, which is
    /// how C# works.
    /// </summary>
    public Herkunft(CacheConnection conn,
      params object[] args)
    {
      // ServerClassName here resolves to Herkunft's constant, not the hidden base one. This is why
      // Init creates a Herkunft on the server rather than a Hilfstexte.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// A call with only a connection binds to this overload rather than the params one, because C#
    /// prefers the non-expanded form. As a result Init is called without the extra argument array.
    /// </summary>
    public Herkunft(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Reads and writes the server-side relationship of this object with the same name. The
    /// returned CacheRelationshipObject is whatever the server hands back through the signature.
    /// </summary>
    public virtual CacheRelationshipObject ArtikelHerkunft
    {
      get
      {
        // Every member locks the connection object itself, so calls from different threads on one
        // connection cannot interleave their signature setup, server round trip and cleanup. Note
        // that lock on a null Connection throws ArgumentNullException before AssertIsConnected
        // gets a chance to run.
        lock (Connection)
        {
          // Checked inside the lock, so the connection state cannot change between this check and
          // the server call that follows.
          AssertIsConnected();
          // Connection-wide state that every member here assigns before each server call. Doing it
          // inside the lock keeps another caller on the same connection from changing it between
          // this assignment and the call below.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature collects the return type and arguments for one server call. It is taken
          // inside the lock and cleared in the finally block, so each call starts from an empty
          // signature.
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            // Declares the expected result as a relationship object before the read. The cast two
            // lines down relies on this declaration.
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            // Fetches the named property from the server into the signature's ReturnValue. The
            // property name string must match the server property exactly, since nothing else ties
            // the two together.
            GetPropertyS("ArtikelHerkunft", _MethodSignature);
            // Two casts are needed here. The ReturnValue is first unwrapped as an object return
            // value, and then its Value is cast to the declared relationship type.
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on failure alike, so a failed GetPropertyS cannot leave stale
            // arguments or a return value in the signature for the next caller.
            _MethodSignature.Clear();
            // Called after Clear in every member, whether the call succeeded or threw. A new
            // member should keep this order to stay consistent with the others.
            Connection.PostProcessing();
          }
        }
      }
      // Sends value to the server as the new relationship. No return type is declared, because
      // SetPropertyS produces no result here.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            // The type argument is null and the last flag is false. Across this class,
            // by-reference arguments pass true (as in SysDeleteExtent and IDKEYExists), so false
            // marks value as input-only.
            _MethodSignature.Add(value, Connection, (Type)null, false);
            // Writes the property on the server. It reads nothing back, so any effect is visible
            // only on a later get.
            SetPropertyS("ArtikelHerkunft", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same get and set sequence as ArtikelHerkunft, differing only in the server property name
    /// ArtikelVerarbeitungsland, which appears once in each accessor.
    /// </summary>
    public virtual CacheRelationshipObject ArtikelVerarbeitungsland
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("ArtikelVerarbeitungsland", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("ArtikelVerarbeitungsland", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name AuftragspositionHerkunft. Getter and setter
    /// follow the ArtikelHerkunft pattern: a relationship return type on read, a typed input-only
    /// argument on write.
    /// </summary>
    public virtual CacheRelationshipObject AuftragspositionHerkunft
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("AuftragspositionHerkunft", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("AuftragspositionHerkunft", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name ChargenHerkunft, using the same locked get and
    /// set sequence as the other relationship accessors.
    /// </summary>
    public virtual CacheRelationshipObject ChargenHerkunft
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("ChargenHerkunft", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("ChargenHerkunft", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name EKPreisHerkunft. Its PropertyInfo entry in the
    /// static constructor is what Validate checks against the server.
    /// </summary>
    public virtual CacheRelationshipObject EKPreisHerkunft
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("EKPreisHerkunft", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("EKPreisHerkunft", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name EkDetPos, which has the same get and set sequence
    /// as the other relationship accessors.
    /// </summary>
    public virtual CacheRelationshipObject EkDetPos
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("EkDetPos", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("EkDetPos", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name Erntemeldung, read and written through the locked
    /// signature sequence.
    /// </summary>
    public virtual CacheRelationshipObject Erntemeldung
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("Erntemeldung", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("Erntemeldung", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name Hauptparzelle, following the ArtikelHerkunft
    /// pattern.
    /// </summary>
    public virtual CacheRelationshipObject Hauptparzelle
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("Hauptparzelle", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("Hauptparzelle", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The only plain string property on this class. Unlike the relationship properties, it reads a
    /// string value rather than an object reference.
    /// </summary>
    public virtual String IsoKennzeichen
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            // The numeric return-type code is paired with the CacheStringReturnValue cast on the
            // next line. Throughout this class the same code always goes with the same
            // return-value class, and the two must change together.
            _MethodSignature.SetReturnType(Connection, 4);
            GetPropertyS("IsoKennzeichen", _MethodSignature);
            // Returns the string held in the return value. Whatever the server sent, null or empty
            // included, is passed through unchanged.
            return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            // Strings use the shorter Add overload, with no connection or type argument. The false
            // flag again marks the value as input-only.
            _MethodSignature.Add(value, false);
            SetPropertyS("IsoKennzeichen", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name ParzArtikel, read and written like the other
    /// relationship properties.
    /// </summary>
    public virtual CacheRelationshipObject ParzArtikel
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("ParzArtikel", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("ParzArtikel", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Relationship property with the server name VPreisHerkunft. It is the last of the eleven
    /// properties listed in PropertyInfoColn.
    /// </summary>
    public virtual CacheRelationshipObject VPreisHerkunft
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.SetReturnType(Connection,
              typeof(CacheRelationshipObject));
            GetPropertyS("VPreisHerkunft", _MethodSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)
              _MethodSignature.ReturnValue).Value;
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
          try
          {
            _MethodSignature.Add(value, Connection, (Type)null, false);
            SetPropertyS("VPreisHerkunft", _MethodSignature);
          }
          finally
          {
            _MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with id as its single argument. The caller gets
    /// nothing back, because no return value is read from the signature.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // This return-type code is used only on members that never read ReturnValue
          // (SysComposeOid and DeleteTextFromId).
          _MethodSignature.SetReturnType(conn, -1);
          _MethodSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%ComposeOid", _MethodSignature);
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent on the server class and returns its status. The two ref strings carry the
    /// server's values back to the caller.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,
      long? concurrency, ref String deletecount, ref String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // Pairs with the CacheStatusReturnValue cast at the end. Every member returning
          // CacheStatus through a signature uses this same code.
          _MethodSignature.SetReturnType(conn, 5);
          // Argument positions follow the order of the Add calls. Here concurrency is 0,
          // deletecount is 1 and instancecount is 2, and the read-back indexes below depend on
          // that order.
          _MethodSignature.Add(concurrency, false);
          // Passing true marks deletecount as by-reference, so the server's output is placed back
          // into the signature's argument list.
          _MethodSignature.Add(deletecount, true);
          _MethodSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%DeleteExtent", _MethodSignature);
          // Reads position 1, which is deletecount because it was the second argument added.
          // Reordering the Add calls would make this read the wrong argument.
          deletecount = ((CacheStringArgument)_MethodSignature.Arguments[1]).
            Value;
          // Reads position 2 for instancecount. Both ref parameters are overwritten only if the
          // server call returns normally; if it throws, the caller's values stay as they were.
          instancecount = ((CacheStringArgument)_MethodSignature.Arguments[2]).
            Value;
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the four-argument overload, with pInitializeExtent sent as an extra trailing
    /// input.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,
      long? concurrency, ref String deletecount, ref String instancecount,
      long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(concurrency, false);
          _MethodSignature.Add(deletecount, true);
          _MethodSignature.Add(instancecount, true);
          // Added after the two by-reference arguments, so deletecount and instancecount still sit
          // at positions 1 and 2 and the same read-back indexes apply.
          _MethodSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%DeleteExtent", _MethodSignature);
          deletecount = ((CacheStringArgument)_MethodSignature.Arguments[1]).
            Value;
          instancecount = ((CacheStringArgument)_MethodSignature.Arguments[2]).
            Value;
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %IsA with a class name and returns the server's integer answer as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // Pairs with the CacheIntReturnValue cast below. The same code is used by GetMandantnr,
          // GetNextFreeCode and GetPosNrById.
          _MethodSignature.SetReturnType(conn, 1);
          _MethodSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%IsA", _MethodSignature);
          return ((CacheIntReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads that follow add pStartId, pEndId
    /// and lockExtent in that fixed order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%SaveIndices", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only a start id. The server method receives a single argument, and the remaining
    /// parameters are left to it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
      String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%SaveIndices", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a start id and an end id as the first two server arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
      String pStartId, String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(pStartId, false);
          _MethodSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%SaveIndices", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends all three inputs. lockExtent is a nullable bool, so null is a possible value to pass.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,
      String pStartId, String pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(pStartId, false);
          _MethodSignature.Add(pEndId, false);
          _MethodSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "%SaveIndices", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls the server instance method ArtikelHerkunftGetObject and returns its result as raw
    /// bytes. This overload sends an empty argument list.
    /// </summary>
    public virtual Byte[] ArtikelHerkunftGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          // Pairs with the CacheBinaryReturnValue cast below. All GetObject methods here share
          // this code.
          _MethodSignature.SetReturnType(Connection, 3);
          // RunMethodS targets this object's server instance. Unlike the static members, it does
          // not pass the class name.
          RunMethodS("ArtikelHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the parameterless overload, except force is sent as the only argument. Passing
    /// null still sends an argument.
    /// </summary>
    public virtual Byte[] ArtikelHerkunftGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("ArtikelHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id form of the ArtikelHerkunft reference as a string, where the GetObject
    /// overloads return bytes.
    /// </summary>
    public virtual String ArtikelHerkunftGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          // Uses the string return-type code, matching the CacheStringReturnValue cast two lines
          // down.
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("ArtikelHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of ArtikelHerkunftGetObjectId, which sends force as argument 0.
    /// </summary>
    public virtual String ArtikelHerkunftGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("ArtikelHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static class method that asks the server to validate value for ArtikelHerkunft and returns
    /// the resulting CacheStatus. It needs no instance and takes no AssertIsConnected step.
    /// </summary>
    public static CacheStatus ArtikelHerkunftIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "ArtikelHerkunftIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for ArtikelVerarbeitungsland on this instance, with no arguments.
    /// </summary>
    public virtual Byte[] ArtikelVerarbeitungslandGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("ArtikelVerarbeitungslandGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for ArtikelVerarbeitungsland that sends force as the only argument.
    /// </summary>
    public virtual Byte[] ArtikelVerarbeitungslandGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("ArtikelVerarbeitungslandGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the ArtikelVerarbeitungsland reference, read without arguments.
    /// </summary>
    public virtual String ArtikelVerarbeitungslandGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("ArtikelVerarbeitungslandGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the ArtikelVerarbeitungsland reference, with force sent as argument 0.
    /// </summary>
    public virtual String ArtikelVerarbeitungslandGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("ArtikelVerarbeitungslandGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for ArtikelVerarbeitungsland that returns the server's status.
    /// </summary>
    public static CacheStatus ArtikelVerarbeitungslandIsValid(
      CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "ArtikelVerarbeitungslandIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for AuftragspositionHerkunft, with no arguments.
    /// </summary>
    public virtual Byte[] AuftragspositionHerkunftGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("AuftragspositionHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for AuftragspositionHerkunft, with force as the only argument.
    /// </summary>
    public virtual Byte[] AuftragspositionHerkunftGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("AuftragspositionHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the AuftragspositionHerkunft reference.
    /// </summary>
    public virtual String AuftragspositionHerkunftGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("AuftragspositionHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the AuftragspositionHerkunft reference, with force sent first.
    /// </summary>
    public virtual String AuftragspositionHerkunftGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("AuftragspositionHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for AuftragspositionHerkunft.
    /// </summary>
    public static CacheStatus AuftragspositionHerkunftIsValid(
      CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "AuftragspositionHerkunftIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for ChargenHerkunft, with no arguments.
    /// </summary>
    public virtual Byte[] ChargenHerkunftGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("ChargenHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for ChargenHerkunft, with force as the only argument.
    /// </summary>
    public virtual Byte[] ChargenHerkunftGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("ChargenHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the ChargenHerkunft reference.
    /// </summary>
    public virtual String ChargenHerkunftGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("ChargenHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the ChargenHerkunft reference, with force sent first.
    /// </summary>
    public virtual String ChargenHerkunftGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("ChargenHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for ChargenHerkunft.
    /// </summary>
    public static CacheStatus ChargenHerkunftIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "ChargenHerkunftIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server class method DeleteTextFromId with an id and a language. Nothing is
    /// returned, so the caller cannot tell from this method whether anything was removed.
    /// </summary>
    public static void DeleteTextFromId(CacheConnection conn,
      String HilfstextOid, String Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, -1);
          // The id goes first and the language second. The server receives them by position, so
          // swapping these two Add calls swaps their meaning.
          _MethodSignature.Add(HilfstextOid, false);
          _MethodSignature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "DeleteTextFromId", _MethodSignature);
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for EKPreisHerkunft, with no arguments.
    /// </summary>
    public virtual Byte[] EKPreisHerkunftGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("EKPreisHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for EKPreisHerkunft, with force as the only argument.
    /// </summary>
    public virtual Byte[] EKPreisHerkunftGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("EKPreisHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the EKPreisHerkunft reference.
    /// </summary>
    public virtual String EKPreisHerkunftGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("EKPreisHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the EKPreisHerkunft reference, with force sent first.
    /// </summary>
    public virtual String EKPreisHerkunftGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("EKPreisHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for EKPreisHerkunft.
    /// </summary>
    public static CacheStatus EKPreisHerkunftIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "EKPreisHerkunftIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for EkDetPos, with no arguments.
    /// </summary>
    public virtual Byte[] EkDetPosGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("EkDetPosGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for EkDetPos, with force as the only argument.
    /// </summary>
    public virtual Byte[] EkDetPosGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("EkDetPosGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the EkDetPos reference.
    /// </summary>
    public virtual String EkDetPosGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("EkDetPosGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the EkDetPos reference, with force sent first.
    /// </summary>
    public virtual String EkDetPosGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("EkDetPosGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for EkDetPos.
    /// </summary>
    public static CacheStatus EkDetPosIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "EkDetPosIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for Erntemeldung, with no arguments.
    /// </summary>
    public virtual Byte[] ErntemeldungGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("ErntemeldungGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for Erntemeldung, with force as the only argument.
    /// </summary>
    public virtual Byte[] ErntemeldungGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("ErntemeldungGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the Erntemeldung reference.
    /// </summary>
    public virtual String ErntemeldungGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("ErntemeldungGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the Erntemeldung reference, with force sent first.
    /// </summary>
    public virtual String ErntemeldungGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("ErntemeldungGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for Erntemeldung.
    /// </summary>
    public static CacheStatus ErntemeldungIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "ErntemeldungIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup that returns the string the server method GetIdByIsoKennzeichenOnMandant
    /// yields for a Mandant oid, a language and a text. The three arguments go in that order.
    /// </summary>
    public static String GetIdByIsoKennzeichenOnMandant(CacheConnection conn,
      String MandantOid, String Lang, String Text)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          _MethodSignature.Add(Lang, false);
          _MethodSignature.Add(Text, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetIdByIsoKennzeichenOnMandant", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup with a Mandant oid and a nullable position number. A null PosNr is still sent
    /// as the second argument.
    /// </summary>
    public static String GetIdByPosNrOnMandant(CacheConnection conn,
      String MandantOid, long? PosNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          _MethodSignature.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetIdByPosNrOnMandant", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup with the same argument shape as GetIdByIsoKennzeichenOnMandant (oid, language,
    /// text), sent to GetIdByTextOnMandant. The two share one checksum in CheckSumMethodDict.
    /// </summary>
    public static String GetIdByTextOnMandant(CacheConnection conn,
      String MandantOid, String Lang, String Text)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          _MethodSignature.Add(Lang, false);
          _MethodSignature.Add(Text, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetIdByTextOnMandant", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static call that passes a single oid to GetIsoKennzeichenById and returns the server's
    /// string.
    /// </summary>
    public static String GetIsoKennzeichenById(CacheConnection conn,
      String HerkunftOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(HerkunftOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetIsoKennzeichenById", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The first of eight static string getters that each send one MandantOid and return one
    /// string. They differ only in the server method name, and all share one checksum in
    /// CheckSumMethodDict.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandEMail", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandKurzname and returns its string.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn,
      String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandKurzname", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandName and returns its string.
    /// </summary>
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandName", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandOrt and returns its string.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandOrt", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandPlz and returns its string.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandPlz", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandStrasse and returns its string.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn,
      String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandStrasse", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandTelefon and returns its string.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn,
      String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandTelefon", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandTelefon2 and returns its string, with the same shape as
    /// GetMandTelefon.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn,
      String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandTelefon2", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a proxy object of type DBCore.Mandant instead of a scalar. It is the only static
    /// member here whose result is an object of another class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn,
      String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // Declaring the return type as DBCore.Mandant lets the final cast succeed. The returned
          // object's Value is cast straight to that type.
          _MethodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandant", _MethodSignature);
          return (DBCore.Mandant)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetMandantnr and returns the server's integer as a nullable long.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 1);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetMandantnr", _MethodSignature);
          return ((CacheIntReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to GetNextFreeCode and returns the integer the server produces.
    /// </summary>
    public static long? GetNextFreeCode(CacheConnection conn,
      String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 1);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetNextFreeCode", _MethodSignature);
          return ((CacheIntReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a text oid to GetPosNrById and returns the integer position.
    /// </summary>
    public static long? GetPosNrById(CacheConnection conn, String HilfstextOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 1);
          _MethodSignature.Add(HilfstextOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetPosNrById", _MethodSignature);
          return ((CacheIntReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends an id, a Mandant oid and a language, in that order, to GetTextClass and returns its
    /// string.
    /// </summary>
    public static String GetTextClass(CacheConnection conn, String myID,
      String MandOid, String Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(myID, false);
          _MethodSignature.Add(MandOid, false);
          _MethodSignature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "GetTextClass", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for Hauptparzelle, with no arguments.
    /// </summary>
    public virtual Byte[] HauptparzelleGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("HauptparzelleGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for Hauptparzelle, with force as the only argument.
    /// </summary>
    public virtual Byte[] HauptparzelleGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("HauptparzelleGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the Hauptparzelle reference.
    /// </summary>
    public virtual String HauptparzelleGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("HauptparzelleGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the Hauptparzelle reference, with force sent first.
    /// </summary>
    public virtual String HauptparzelleGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("HauptparzelleGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for Hauptparzelle.
    /// </summary>
    public static CacheStatus HauptparzelleIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "HauptparzelleIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandantOid to HerkunftExists and returns the server's answer as a nullable bool.
    /// </summary>
    public static bool? HerkunftExists(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // Pairs with the CacheBooleanReturnValue cast below. The same code is used by every
          // bool-returning member in this class.
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "HerkunftExists", _MethodSignature);
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls IDKEYDelete with key K1 and no concurrency argument, and returns the server's status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYDelete", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same delete, with concurrency sent as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1,
      long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(K1, false);
          _MethodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYDelete", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 to IDKEYExists and returns whether the server reports a match.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYExists", _MethodSignature);
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The variant of IDKEYExists that also returns an id through the ref parameter.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, String K1,
      ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(K1, false);
          // Marked by-reference with true, so the server can write the matching id back into
          // position 1 of the argument list.
          _MethodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYExists", _MethodSignature);
          // Position 1 is id because K1 was added first. The caller's id is replaced by whatever
          // string the server left there.
          id = ((CacheStringArgument)_MethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the stored object identified by K1 and returns it as a Herkunft proxy.
    /// </summary>
    public static Herkunft IDKEYOpen(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // Declaring Herkunft as the return type makes the server object arrive as this proxy
          // type, which the final cast depends on.
          _MethodSignature.SetReturnType(conn, typeof(Herkunft));
          _MethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYOpen", _MethodSignature);
          return (Herkunft)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by K1 and also sends a concurrency value as the second argument.
    /// </summary>
    public static Herkunft IDKEYOpen(CacheConnection conn, String K1,
      long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, typeof(Herkunft));
          _MethodSignature.Add(K1, false);
          _MethodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYOpen", _MethodSignature);
          return (Herkunft)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by K1 with concurrency and returns the server's status through sc as well as the
    /// object.
    /// </summary>
    public static Herkunft IDKEYOpen(CacheConnection conn, String K1,
      long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, typeof(Herkunft));
          _MethodSignature.Add(K1, false);
          _MethodSignature.Add(concurrency, false);
          // This Add overload takes the connection for a status argument, and true marks it as
          // by-reference. It sits at position 2, after K1 at 0 and concurrency at 1.
          _MethodSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IDKEYOpen", _MethodSignature);
          // Reads the status back from position 2. sc is replaced only if the call returns
          // normally.
          sc = ((CacheStatusArgument)_MethodSignature.Arguments[2]).Value;
          return (Herkunft)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a single string to IsoKennzeichenDisplayToLogical and returns the converted string.
    /// </summary>
    public static String IsoKennzeichenDisplayToLogical(CacheConnection conn,
      String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IsoKennzeichenDisplayToLogical", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a single string to IsoKennzeichenIsValid and returns the server's status for it.
    /// </summary>
    public static CacheStatus IsoKennzeichenIsValid(CacheConnection conn,
      String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IsoKennzeichenIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse conversion. It shares a checksum with IsoKennzeichenDisplayToLogical in
    /// CheckSumMethodDict.
    /// </summary>
    public static String IsoKennzeichenLogicalToDisplay(CacheConnection conn,
      String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 4);
          _MethodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "IsoKennzeichenLogicalToDisplay", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 to MandantIdxExists and returns the boolean answer.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantIdxExists", _MethodSignature);
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same check, with an id written back through the ref parameter from argument position 1.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, String K1,
      ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(K1, false);
          _MethodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "MandantIdxExists", _MethodSignature);
          // Reads id from position 1, after K1 at 0, the same as in IDKEYExists.
          id = ((CacheStringArgument)_MethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls the server method Move with a Mandant oid, a class name, the current position number
    /// and the target position number, in that order, and returns its boolean result.
    /// </summary>
    public static bool? Move(CacheConnection conn, String MandOid,
      String ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          // Boolean return-type code, paired with the cast below.
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(MandOid, false);
          _MethodSignature.Add(ClassName, false);
          _MethodSignature.Add(CurrentPositionsNr, false);
          _MethodSignature.Add(TargetPositionsNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "Move", _MethodSignature);
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for ParzArtikel, with no arguments.
    /// </summary>
    public virtual Byte[] ParzArtikelGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("ParzArtikelGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for ParzArtikel, with force as the only argument.
    /// </summary>
    public virtual Byte[] ParzArtikelGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("ParzArtikelGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the ParzArtikel reference.
    /// </summary>
    public virtual String ParzArtikelGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("ParzArtikelGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the ParzArtikel reference, with force sent first.
    /// </summary>
    public virtual String ParzArtikelGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("ParzArtikelGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for ParzArtikel.
    /// </summary>
    public static CacheStatus ParzArtikelIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "ParzArtikelIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls Renumber with a Mandant oid and a class name and returns its boolean result. Its
    /// arguments are the first two sent to Move.
    /// </summary>
    public static bool? Renumber(CacheConnection conn, String MandOid,
      String ClassName)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 9);
          _MethodSignature.Add(MandOid, false);
          _MethodSignature.Add(ClassName, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "Renumber", _MethodSignature);
          return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for VPreisHerkunft, with no arguments.
    /// </summary>
    public virtual Byte[] VPreisHerkunftGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          RunMethodS("VPreisHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary GetObject call for VPreisHerkunft, with force as the only argument.
    /// </summary>
    public virtual Byte[] VPreisHerkunftGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 3);
          _MethodSignature.Add(force, false);
          RunMethodS("VPreisHerkunftGetObject", _MethodSignature);
          return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the VPreisHerkunft reference.
    /// </summary>
    public virtual String VPreisHerkunftGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          RunMethodS("VPreisHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id of the VPreisHerkunft reference, with force sent first.
    /// </summary>
    public virtual String VPreisHerkunftGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(Connection, 4);
          _MethodSignature.Add(force, false);
          RunMethodS("VPreisHerkunftGetObjectId", _MethodSignature);
          return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a value for VPreisHerkunft.
    /// </summary>
    public static CacheStatus VPreisHerkunftIsValid(CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
        try
        {
          _MethodSignature.SetReturnType(conn, 5);
          _MethodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,
            "VPreisHerkunftIsValid", _MethodSignature);
          return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
        }
        finally
        {
          _MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds a command that calls the SQL procedure for this class's extent, and returns it
    /// without running it. The caller executes the command and owns its lifetime. There is no lock
    /// and no PostProcessing, because no server call happens here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name is written out as a literal, so it does not follow ServerClassName if
      // that constant changes. The CheckSumQueryDict entry for Extent is what Validate checks.
      CacheCommand proc = new CacheCommand(
        "{ call VelleLor_SD.Herkunft_Extent}", conn);
      return proc;
    }

    /// <summary>
    /// Opens an existing server object from a byte id with a concurrency value. It returns the
    /// proxy and reports the outcome through status.
    /// </summary>
    public static Herkunft Open(CacheConnection conn, Byte[] id,
      int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // No method signature is used here, so the finally block only needs PostProcessing.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, concurrency, typeof(Herkunft), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens from a byte id without a concurrency value, still returning the status.
    /// </summary>
    public static Herkunft Open(CacheConnection conn, Byte[] id,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, typeof(Herkunft), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens from a byte id without reporting a status, so the caller only sees the returned proxy
    /// or an exception.
    /// </summary>
    public static Herkunft Open(CacheConnection conn, Byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, typeof(Herkunft));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens from a byte id with both concurrency and a timeout, returning the status.
    /// </summary>
    public static Herkunft Open(CacheConnection conn, Byte[] id,
      int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, concurrency, timeout, typeof(Herkunft), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the byte-id Open overloads, except the id is a string. The same OpenProxyObj
    /// overload family is selected by the argument types.
    /// </summary>
    public static Herkunft OpenId(CacheConnection conn, String id,
      int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, concurrency, typeof(Herkunft), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens from a string id without concurrency, returning the status.
    /// </summary>
    public static Herkunft OpenId(CacheConnection conn, String id,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, typeof(Herkunft), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens from a string id with no status reported.
    /// </summary>
    public static Herkunft OpenId(CacheConnection conn, String id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, typeof(Herkunft));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens from a string id with concurrency and a timeout, returning the status.
    /// </summary>
    public static Herkunft OpenId(CacheConnection conn, String id,
      int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Herkunft)conn.OpenProxyObj(ServerClassName,
            id, concurrency, timeout, typeof(Herkunft), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to CachePersistent with this class's server name. Unlike the other static members,
    /// it takes no lock here and does not set GeneratedAssembly.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the same CachePersistent helper pattern and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the extent through CachePersistent using only the class name, with no concurrency or
    /// count outputs, unlike SysDeleteExtent.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Runs once, before the type is first used. It registers the client type and fills the three
    /// static tables that ValidateRuntimeMetaInfo later passes to Validate.
    /// </summary>
    static Herkunft()
    {
      // The capacity 62 equals the number of Add calls below. Adding a server method means adding
      // one entry, and because Dictionary.Add throws on a duplicate key, each name may appear only
      // once.
      CheckSumMethodDict = new Dictionary<String, int>(62);
      // Capacity 1 matches the single Extent query entry.
      CheckSumQueryDict = new Dictionary<String, int>(1);
      // Capacity 11 matches the eleven property accessors declared above.
      PropertyInfoColn = new List<PropertyInfo>(11);
      // Registers Herkunft under ServerClassName with the connection type. This happens before any
      // table entries are added, so it is done even if a later Add throws.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Herkunft));
      // Each entry pairs a server property name with fixed numeric fields that Validate compares
      // against the server's definition. The order follows the accessors declared above.
      PropertyInfoColn.Add(new PropertyInfo("ArtikelHerkunft", 0, 5, 45935L));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelVerarbeitungsland", 0, 5, 55306L));
      PropertyInfoColn.Add(new PropertyInfo("AuftragspositionHerkunft", 0, 5, 59722L));
      PropertyInfoColn.Add(new PropertyInfo("ChargenHerkunft", 0, 5, 48521L));
      PropertyInfoColn.Add(new PropertyInfo("EKPreisHerkunft", 0, 5, 46753L));
      PropertyInfoColn.Add(new PropertyInfo("EkDetPos", 0, 5, 8069L));
      PropertyInfoColn.Add(new PropertyInfo("Erntemeldung", 0, 5, 61590L));
      PropertyInfoColn.Add(new PropertyInfo("Hauptparzelle", 0, 5, 37793L));
      // The only entry whose numeric fields differ from the relationship properties, matching
      // IsoKennzeichen being the one string property.
      PropertyInfoColn.Add(new PropertyInfo("IsoKennzeichen", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("ParzArtikel", 0, 5, 4715L));
      PropertyInfoColn.Add(new PropertyInfo("VPreisHerkunft", 0, 5, 14160L));
      // Keys are the exact server method names used in the RunClassMethodS and RunMethodS calls
      // above. A name missing here would not be checked by Validate.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("ArtikelHerkunftGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelHerkunftGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelHerkunftIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelVerarbeitungslandGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelVerarbeitungslandGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelVerarbeitungslandIsValid", 30030);
      CheckSumMethodDict.Add("AuftragspositionHerkunftGetObject", 44394);
      CheckSumMethodDict.Add("AuftragspositionHerkunftGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragspositionHerkunftIsValid", 30030);
      CheckSumMethodDict.Add("ChargenHerkunftGetObject", 44394);
      CheckSumMethodDict.Add("ChargenHerkunftGetObjectId", 4555);
      CheckSumMethodDict.Add("ChargenHerkunftIsValid", 30030);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("EKPreisHerkunftGetObject", 44394);
      CheckSumMethodDict.Add("EKPreisHerkunftGetObjectId", 4555);
      CheckSumMethodDict.Add("EKPreisHerkunftIsValid", 30030);
      CheckSumMethodDict.Add("EkDetPosGetObject", 44394);
      CheckSumMethodDict.Add("EkDetPosGetObjectId", 4555);
      CheckSumMethodDict.Add("EkDetPosIsValid", 30030);
      CheckSumMethodDict.Add("ErntemeldungGetObject", 44394);
      CheckSumMethodDict.Add("ErntemeldungGetObjectId", 4555);
      CheckSumMethodDict.Add("ErntemeldungIsValid", 30030);
      CheckSumMethodDict.Add("GetIdByIsoKennzeichenOnMandant", 140);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
      CheckSumMethodDict.Add("GetIsoKennzeichenById", 6441);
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
      CheckSumMethodDict.Add("GetNextFreeCode", 40977);
      CheckSumMethodDict.Add("GetPosNrById", 24784);
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("HauptparzelleGetObject", 44394);
      CheckSumMethodDict.Add("HauptparzelleGetObjectId", 4555);
      CheckSumMethodDict.Add("HauptparzelleIsValid", 30030);
      CheckSumMethodDict.Add("HerkunftExists", 28986);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 27586);
      CheckSumMethodDict.Add("IsoKennzeichenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("IsoKennzeichenIsValid", 4756);
      CheckSumMethodDict.Add("IsoKennzeichenLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("Move", 43708);
      CheckSumMethodDict.Add("ParzArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ParzArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ParzArtikelIsValid", 30030);
      CheckSumMethodDict.Add("Renumber", 51406);
      CheckSumMethodDict.Add("VPreisHerkunftGetObject", 44394);
      CheckSumMethodDict.Add("VPreisHerkunftGetObjectId", 4555);
      CheckSumMethodDict.Add("VPreisHerkunftIsValid", 30030);
      // Keyed by Extent, the name of the static member that builds the SQL call.
      CheckSumQueryDict.Add("Extent", 7976);
    }

    /// <summary>
    /// Appends this class's server name, then lets Hilfstexte append its own. A list passed in
    /// empty therefore starts with this class's name, followed by whatever the base adds.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
      Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance override that reaches the static method through a base-typed reference, so the
    /// derived class's list is used when the object is really a Herkunft.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String>
      list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition and validates this class's checksum, property
    /// list, method and query checksums, and full property list against it.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef =
        conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn,
        CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        // A successful validation ends here, so the base class's validation runs only when
        // Validate returns false.
        return;
      }
      // Reached only after Validate returns false. The base class then validates against its own
      // constants and tables.
      Hilfstexte.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Instance override that reaches the static validation, so the Herkunft tables are checked
    /// when the object's real type is Herkunft.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns this class's properties followed by all base-class properties. The list is built on
    /// the first call and stored, and later calls return the same stored list instance.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once built, the stored list is returned as it is, so later calls never rebuild it from
      // PropertyInfoColn or from the base list.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn so that appending the base entries does not grow the class's own
      // eleven-entry list.
      AllPropertiesInfoColn = new List<PropertyInfo>(
        PropertyInfoColn);
      // Inserting at Count appends the base entries after this class's own. With eleven own
      // entries, the base entries start at index 11.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,
        Hilfstexte.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns this class's server name. Because it overrides the base method, base-typed
    /// references report Herkunft's name, not the hidden base constant.
    /// </summary>
    public override String ClassServerName()
    {
      return ServerClassName;
    }
  }
}

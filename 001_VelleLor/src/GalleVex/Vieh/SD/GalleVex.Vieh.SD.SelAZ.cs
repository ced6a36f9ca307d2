/*
 * Acts as a client-side proxy for the server persistent class GalleVex.Vieh.SD.SelAZ, using the
 * InterSystems Caché object binding. Each property, instance method and class method here forwards
 * to the server member of the same name and hands back the server's answer. Most members follow
 * one sequence: take a Monitor lock on the connection, point GeneratedAssembly at this assembly,
 * borrow a CacheMethodSignature, declare the return type, add arguments in server order, and run
 * the call. They then copy by-reference arguments and the return value back, call Clear and
 * PostProcessing, and release the lock. Instance members use the inherited Connection and call
 * AssertIsConnected first, while static members take an explicit CacheConnection and skip that
 * check. The static constructor registers the type and fills the property list and checksum tables
 * that ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Vieh.SD
{
  /// <summary>
  /// SelAZ gets Init, Connection, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the
  /// *Internal helpers from CachePersistent. The members below only marshal arguments and results
  /// for the server class named by ServerClassName. No property value is stored on the client by
  /// this class.
  /// </summary>
  public class SelAZ: CachePersistent
  {
    // Initialize so that properties can be set before attaching to connection
    public SelAZ()
    {
    }

    // Connect the Obj to the server and populate the initial properties.
    public SelAZ(CacheConnection conn, params Object[] args)
    {
        // Init binds this instance to conn under ServerClassName and passes args through
        // unchanged. Init, not this constructor, decides how those values are used.
        Init(conn, ServerClassName, args);
    }

    // Connect the Obj to the server, but don't populate any properties.
    public SelAZ(CacheConnection conn)
    {
        // Binds to the server class with no extra arguments, so the object is connected but this
        // constructor gives none of its properties a value.
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Relationship property with no client-side backing field. Every get and every set is a
    /// separate server round trip made while the connection lock is held.
    /// </summary>
    public virtual CacheRelationshipObject AbzugZuschlag
    {
      get
      {
      try
      {
        // Every member of this class locks the connection object before using it. Two threads on
        // one connection therefore never interleave the signature setup, the call and the result
        // read, and static calls that lock the same conn share this monitor.
        System.Threading.Monitor.Enter (Connection);
        // Stops before any server work if the instance is not attached. An object made with the
        // parameterless constructor has to be connected before its properties are read or written.
        AssertIsConnected ();
        // GeneratedAssembly is a property of the shared connection, so each member sets it again
        // before using the signature. The binding can then resolve proxy types such as SelAZ
        // against this assembly, whichever class last used the connection.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        // The signature gathers the return type and arguments for exactly one call. The inner
        // finally block hands it back through Clear even when the server call throws.
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          // The return type is declared before GetPropertyS so the binding knows how to decode the
          // reply. The cast two lines below must agree with this declaration, or an
          // InvalidCastException follows.
          _mts.SetReturnType (Connection, typeof(CacheRelationshipObject));
          // The name string must match the server property exactly. The same spelling is also the
          // key of this property's entry in PropertyInfoColn.
          GetPropertyS ("AbzugZuschlag", _mts);
          // Two casts are needed: first to the object-return wrapper the binding fills, then from
          // its Value to the relationship type.
          return (CacheRelationshipObject)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          // Clear runs before PostProcessing and before the lock is released. The next member to
          // take the lock on this connection therefore starts from an emptied signature.
          _mts.Clear ();
          // PostProcessing runs after the call whether it succeeded or threw, and still inside the
          // monitor.
          Connection.PostProcessing ();
        }
      }
      finally
      {
        // Exit is the last step, so every use of Connection above happens while this thread holds
        // the monitor.
        System.Threading.Monitor.Exit (Connection);
      }
      }
      set
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          // Object values use the Add overload that also takes the connection and a null extra
          // argument. String and integer setters pass only the value and false. Throughout this
          // class false marks a by-value argument, and true is used where a result is read back.
          _mts.Add (value, Connection, null, false);
          // A setter declares no return type; SetPropertyS only sends the value to the server.
          SetPropertyS ("AbzugZuschlag", _mts);

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
    }

    /// <summary>
    /// String property: the getter declares tString and reads a CacheStringReturnValue, and the
    /// setter sends the string by value.
    /// </summary>
    public virtual string AktMandant
    {
      get
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          // The type id here must stay in line with the CacheStringReturnValue cast, since a
          // mismatch only shows up at run time.
          _mts.SetReturnType (Connection, ClientTypeId.tString);
          GetPropertyS ("AktMandant", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
      set
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          // Scalar values use the short Add overload, with no connection argument, unlike the
          // object-valued setters.
          _mts.Add (value, false);
          SetPropertyS ("AktMandant", _mts);

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
    }

    /// <summary>
    /// Code maps to a server integer. The getter declares tInt and returns a nullable Int64, and
    /// the setter sends an Int64? as given.
    /// </summary>
    public virtual Int64? Code
    {
      get
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tInt);
          GetPropertyS ("Code", _mts);
          // The declared result type is Int64?, so callers need to handle a null value.
          return ((CacheIntReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
      set
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.Add (value, false);
          SetPropertyS ("Code", _mts);

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
    }

    /// <summary>
    /// Text is a server collection of strings, carried on the client as a CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          // The return type needs two ids: tArrayOfDT for the collection kind and tString for its
          // elements. Giving only tString would declare a single string, and the cast below would
          // then fail.
          _mts.SetReturnType (Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS ("Text", _mts);
          // The object wrapper's Value is cast to CacheArrayOfStrings, the client type matching
          // the declared collection of strings.
          return (CacheArrayOfStrings)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
      set
      {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          // The array is sent with the connection-aware Add overload, the same one the
          // relationship setter uses.
          _mts.Add (value, Connection, null, false);
          SetPropertyS ("Text", _mts);

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
      }
    }

    /// <summary>
    /// Static forwarder to the server class method %ComposeOid with a single id. The return type is
    /// void, so no server result reaches the caller.
    /// </summary>
    public static void SysComposeOid (CacheConnection conn, string id)
    {
      try
      {
        // Static members lock the connection passed in rather than an instance's Connection.
        // Instance and static calls on the same connection therefore wait for one another.
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          // tVoid is still declared, so the signature describes a call with no return value.
          _mts.SetReturnType (conn, ClientTypeId.tVoid);
          _mts.Add (id, false);
          RunClassMethodS (conn, ServerClassName, "%ComposeOid", _mts);

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Forwards to %DeleteExtent with concurrency and two by-reference strings. After the call the
    /// server's values are copied into deletecount and instancecount, and the CacheStatus is
    /// returned to the caller as it came.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (concurrency, false);
          // true marks deletecount as by-reference so the server's value can be read back. It is
          // the second argument added, which is why index 1 is read below.
          _mts.Add (deletecount, true);
          _mts.Add (instancecount, true);
          RunClassMethodS (conn, ServerClassName, "%DeleteExtent", _mts);
          // Arguments are indexed from zero in Add order, and the return value does not count:
          // concurrency is 0, deletecount is 1 and instancecount is 2. Reordering the Add calls
          // without changing these indices would copy the wrong values back.
          deletecount = ((CacheStringArgument)_mts.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mts.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same as the four-parameter overload but with pInitializeExtent added last. Because it comes
    /// after the by-reference pair, the read-back indices stay 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (concurrency, false);
          _mts.Add (deletecount, true);
          _mts.Add (instancecount, true);
          _mts.Add (pInitializeExtent, false);
          RunClassMethodS (conn, ServerClassName, "%DeleteExtent", _mts);
          deletecount = ((CacheStringArgument)_mts.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mts.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Calls %IsA on the server with the class name isclass. The answer is declared tInt and
    /// returned as Int64? rather than as bool.
    /// </summary>
    public static Int64? SysIsA (CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tInt);
          _mts.Add (isclass, false);
          RunClassMethodS (conn, ServerClassName, "%IsA", _mts);
          return ((CacheIntReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The %SaveIndices overloads differ only in how many trailing arguments they add. Arguments an
    /// overload omits are not sent at all, rather than sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          RunClassMethodS (conn, ServerClassName, "%SaveIndices", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (pStartId, false);
          RunClassMethodS (conn, ServerClassName, "%SaveIndices", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// pStartId is added before pEndId. The server receives arguments by position, so swapping the
    /// two Add calls would swap their meaning.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (pStartId, false);
          _mts.Add (pEndId, false);
          RunClassMethodS (conn, ServerClassName, "%SaveIndices", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// lockExtent is sent as a nullable bool after the two id strings, making three positional
    /// arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (pStartId, false);
          _mts.Add (pEndId, false);
          _mts.Add (lockExtent, false);
          RunClassMethodS (conn, ServerClassName, "%SaveIndices", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Instance call to AbzugZuschlagGetObject declared as tBinary. The reply comes back as a byte
    /// array and is not interpreted here.
    /// </summary>
    public virtual byte[] AbzugZuschlagGetObject ()
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tBinary);
          RunMethodS ("AbzugZuschlagGetObject", _mts);
          return ((CacheBinaryReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// The force overload adds one Int64? argument; the parameterless overload sends none.
    /// </summary>
    public virtual byte[] AbzugZuschlagGetObject (Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tBinary);
          _mts.Add (force, false);
          RunMethodS ("AbzugZuschlagGetObject", _mts);
          return ((CacheBinaryReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Same shape as the GetObject calls, but declared tString, so the server reply arrives as
    /// text.
    /// </summary>
    public virtual string AbzugZuschlagGetObjectId ()
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tString);
          RunMethodS ("AbzugZuschlagGetObjectId", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Adds force as its only argument and otherwise matches the parameterless overload.
    /// </summary>
    public virtual string AbzugZuschlagGetObjectId (Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tString);
          _mts.Add (force, false);
          RunMethodS ("AbzugZuschlagGetObjectId", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Static validity check that sends value as a string and returns the server's CacheStatus as
    /// it came. No instance or connected object is needed.
    /// </summary>
    public static CacheStatus AbzugZuschlagIsValid (CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (value, false);
          RunClassMethodS (conn, ServerClassName, "AbzugZuschlagIsValid", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Conversion from display to logical form runs on the server. Both the argument and the result
    /// are strings.
    /// </summary>
    public static string AktMandantDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "AktMandantDisplayToLogical", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Asks the server whether key K1 exists. The reply is declared tBool and returned as bool?.
    /// </summary>
    public static bool? AktMandantIdxExists (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tBool);
          _mts.Add (K1, false);
          RunClassMethodS (conn, ServerClassName, "AktMandantIdxExists", _mts);
          return ((CacheBooleanReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// This overload also returns the matched id. K1 is argument 0 and id is argument 1, so id is
    /// read from Arguments[1]. The caller's incoming id value is sent as well, because Add is given
    /// it.
    /// </summary>
    public static bool? AktMandantIdxExists (CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tBool);
          _mts.Add (K1, false);
          _mts.Add (id, true);
          RunClassMethodS (conn, ServerClassName, "AktMandantIdxExists", _mts);
          // Overwrites the caller's id with whatever the server left in that argument.
          id = ((CacheStringArgument)_mts.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Validity check for an AktMandant value, returning the server status.
    /// </summary>
    public static CacheStatus AktMandantIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "AktMandantIsValid", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Reverse of AktMandantDisplayToLogical, again string in and string out.
    /// </summary>
    public static string AktMandantLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "AktMandantLogicalToDisplay", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Takes a display string and returns the server's logical value as Int64?, declared tInt. This
    /// is the only display-to-logical conversion here whose result is not a string.
    /// </summary>
    public static Int64? CodeDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tInt);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "CodeDisplayToLogical", _mts);
          return ((CacheIntReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Deletes the entry addressed by the two integer keys K1 and K2, in that order, and returns
    /// the server status.
    /// </summary>
    public static CacheStatus CodeIndexDelete (CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          RunClassMethodS (conn, ServerClassName, "CodeIndexDelete", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Adds concurrency as a third argument, after the two keys.
    /// </summary>
    public static CacheStatus CodeIndexDelete (CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          _mts.Add (concurrency, false);
          RunClassMethodS (conn, ServerClassName, "CodeIndexDelete", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Existence test on the two-key index, returning bool?.
    /// </summary>
    public static bool? CodeIndexExists (CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tBool);
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          RunClassMethodS (conn, ServerClassName, "CodeIndexExists", _mts);
          return ((CacheBooleanReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The id comes after K1 (index 0) and K2 (index 1), so it is read back from Arguments[2].
    /// </summary>
    public static bool? CodeIndexExists (CacheConnection conn, Int64? K1, Int64? K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tBool);
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          _mts.Add (id, true);
          RunClassMethodS (conn, ServerClassName, "CodeIndexExists", _mts);
          id = ((CacheStringArgument)_mts.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Opens the object addressed by K1 and K2. The return type is declared as typeof(SelAZ) so the
    /// binding builds a SelAZ proxy, which is then cast.
    /// </summary>
    public static SelAZ CodeIndexOpen (CacheConnection conn, Int64? K1, Int64? K2)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(SelAZ));
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          RunClassMethodS (conn, ServerClassName, "CodeIndexOpen", _mts);
          // If the binding returns a different proxy type, this cast throws InvalidCastException.
          return (SelAZ)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The concurrency value is added as a third argument after the keys.
    /// </summary>
    public static SelAZ CodeIndexOpen (CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(SelAZ));
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          _mts.Add (concurrency, false);
          RunClassMethodS (conn, ServerClassName, "CodeIndexOpen", _mts);
          return (SelAZ)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// sc is added through the connection-aware overload with true, making it a by-reference
    /// status. The order is K1 = 0, K2 = 1, concurrency = 2 and sc = 3, hence Arguments[3] below.
    /// </summary>
    public static SelAZ CodeIndexOpen (CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(SelAZ));
          _mts.Add (K1, false);
          _mts.Add (K2, false);
          _mts.Add (concurrency, false);
          _mts.Add (sc, conn, true);
          RunClassMethodS (conn, ServerClassName, "CodeIndexOpen", _mts);
          // Reads the status from the argument slot and from CacheStatusArgument, not from the
          // return value, which carries the opened object.
          sc = ((CacheStatusArgument)_mts.Arguments[3]).Value;
          return (SelAZ)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Validity check for a Code value given as a string.
    /// </summary>
    public static CacheStatus CodeIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "CodeIsValid", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Takes an Int64? logical value and returns the server's display string.
    /// </summary>
    public static string CodeLogicalToDisplay (CacheConnection conn, Int64? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "CodeLogicalToDisplay", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The GetMand* family sends one MandantOid string to the server method of the same name and
    /// returns its string reply. Only the method name differs between these members.
    /// </summary>
    public static string GetMandEMail (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandEMail", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern as GetMandEMail, with the server method GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandKurzname", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern, with the server method GetMandName.
    /// </summary>
    public static string GetMandName (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandName", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern, with the server method GetMandOrt.
    /// </summary>
    public static string GetMandOrt (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandOrt", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern, with the server method GetMandPlz.
    /// </summary>
    public static string GetMandPlz (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandPlz", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern, with the server method GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandStrasse", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern, with the server method GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandTelefon", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same pattern, with the server method GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandTelefon2", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Returns a DBCore.Mandant proxy instead of a string. The return type must be declared as that
    /// type so the binding builds an object the final cast accepts.
    /// </summary>
    public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(DBCore.Mandant));
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandant", _mts);
          return (DBCore.Mandant)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Same single MandantOid argument, but the reply is declared tInt and returned as Int64?.
    /// </summary>
    public static Int64? GetMandantnr (CacheConnection conn, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tInt);
          _mts.Add (MandantOid, false);
          RunClassMethodS (conn, ServerClassName, "GetMandantnr", _mts);
          return ((CacheIntReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Instance call on the server object bound to this proxy. MandOid is sent first and Lang
    /// second, and a string is returned.
    /// </summary>
    public virtual string GetText (string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tString);
          _mts.Add (MandOid, false);
          _mts.Add (Lang, false);
          RunMethodS ("GetText", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Static counterpart that names the object itself through myID. The argument order myID,
    /// MandOid, Lang must match the server method's parameter order.
    /// </summary>
    public static string GetTextClass (CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (myID, false);
          _mts.Add (MandOid, false);
          _mts.Add (Lang, false);
          RunClassMethodS (conn, ServerClassName, "GetTextClass", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Deletes by the single string key K1 and returns the server status.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (K1, false);
          RunClassMethodS (conn, ServerClassName, "IDKEYDelete", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The concurrency value is sent after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (K1, false);
          _mts.Add (concurrency, false);
          RunClassMethodS (conn, ServerClassName, "IDKEYDelete", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Existence test on the single-key index, returning bool?.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tBool);
          _mts.Add (K1, false);
          RunClassMethodS (conn, ServerClassName, "IDKEYExists", _mts);
          return ((CacheBooleanReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// K1 is argument 0 and id is argument 1, so the matched id is read from Arguments[1].
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tBool);
          _mts.Add (K1, false);
          _mts.Add (id, true);
          RunClassMethodS (conn, ServerClassName, "IDKEYExists", _mts);
          id = ((CacheStringArgument)_mts.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Opens by the single key K1 and casts the reply to SelAZ, as the two-key CodeIndexOpen does.
    /// </summary>
    public static SelAZ IDKEYOpen (CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(SelAZ));
          _mts.Add (K1, false);
          RunClassMethodS (conn, ServerClassName, "IDKEYOpen", _mts);
          return (SelAZ)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    public static SelAZ IDKEYOpen (CacheConnection conn, string K1, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(SelAZ));
          _mts.Add (K1, false);
          _mts.Add (concurrency, false);
          RunClassMethodS (conn, ServerClassName, "IDKEYOpen", _mts);
          return (SelAZ)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// The order is K1 = 0, concurrency = 1 and sc = 2, so the status is read from Arguments[2].
    /// </summary>
    public static SelAZ IDKEYOpen (CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, typeof(SelAZ));
          _mts.Add (K1, false);
          _mts.Add (concurrency, false);
          _mts.Add (sc, conn, true);
          RunClassMethodS (conn, ServerClassName, "IDKEYOpen", _mts);
          sc = ((CacheStatusArgument)_mts.Arguments[2]).Value;
          return (SelAZ)((CacheObjReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Instance call with three string arguments in the order MandOid, Lang, Value. The return type
    /// is void, so nothing is read back.
    /// </summary>
    public virtual void SetText (string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tVoid);
          _mts.Add (MandOid, false);
          _mts.Add (Lang, false);
          _mts.Add (Value, false);
          RunMethodS ("SetText", _mts);

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Display-to-logical conversion for Text values, string to string.
    /// </summary>
    public static string TextDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "TextDisplayToLogical", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Binary reply from TextGetObject with no arguments, mirroring AbzugZuschlagGetObject.
    /// </summary>
    public virtual byte[] TextGetObject ()
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tBinary);
          RunMethodS ("TextGetObject", _mts);
          return ((CacheBinaryReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Adds force as its only argument.
    /// </summary>
    public virtual byte[] TextGetObject (Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tBinary);
          _mts.Add (force, false);
          RunMethodS ("TextGetObject", _mts);
          return ((CacheBinaryReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// String reply from TextGetObjectId with no arguments.
    /// </summary>
    public virtual string TextGetObjectId ()
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tString);
          RunMethodS ("TextGetObjectId", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Adds force as its only argument.
    /// </summary>
    public virtual string TextGetObjectId (Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = Connection.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (Connection, ClientTypeId.tString);
          _mts.Add (force, false);
          RunMethodS ("TextGetObjectId", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    /// <summary>
    /// Validity check for a Text value given as a string.
    /// </summary>
    public static CacheStatus TextIsValid (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tStatus);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "TextIsValid", _mts);
          return ((CacheStatusReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Logical-to-display conversion for Text values.
    /// </summary>
    public static string TextLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature _mts = conn.GetMtdSignature ();
        try
        {
          _mts.SetReturnType (conn, ClientTypeId.tString);
          _mts.Add (_argument1, false);
          RunClassMethodS (conn, ServerClassName, "TextLogicalToDisplay", _mts);
          return ((CacheStringReturnValue)_mts.ReturnValue).Value;

         }
        finally
        {
          _mts.Clear ();
          conn.PostProcessing ();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit (conn);
      }
    }
    /// <summary>
    /// Only builds the command for the stored Extent query. It does not lock, does not set
    /// GeneratedAssembly and does not execute anything. The caller runs the returned command and
    /// owns it afterwards.
    /// </summary>
    public static CacheCommand Extent (CacheConnection conn)
    {
      // The call string names the same Extent query whose checksum is registered under "Extent" in
      // CheckSumQueryDict.
      var _qry = new CacheCommand("{ call GalleVex_Vieh_SD.SelAZ_Extent}", (CacheADOConnection)conn);
      return _qry;
    }
    /// <summary>
    /// The Open overloads skip the method signature and hand the byte id straight to OpenProxyObj,
    /// with typeof(SelAZ) as the type to build. They differ only in whether concurrency, timeout
    /// and an out status are passed.
    /// </summary>
    public static SelAZ Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // status is an out parameter, so it is filled by OpenProxyObj rather than read back from a
        // signature argument slot.
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SelAZ), out status);
      }
      finally
      {
        // PostProcessing comes before Exit here too, so it runs inside the lock whether
        // OpenProxyObj returned or threw.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static SelAZ Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Overload without concurrency, leaving that choice to OpenProxyObj's own overload.
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, typeof(SelAZ), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static SelAZ Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Overload with no status output; any failure is reported however OpenProxyObj reports it.
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, typeof(SelAZ));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency, passed through unchanged.
    /// </summary>
    public static SelAZ Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SelAZ), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads repeat the Open overloads but take the id as a string instead of bytes.
    /// </summary>
    public static SelAZ OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SelAZ), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static SelAZ OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passes no concurrency, only the id, the type and the out status.
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, typeof(SelAZ), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static SelAZ OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // No status output, like the matching byte-id Open overload.
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, typeof(SelAZ));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static SelAZ OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passes concurrency and timeout in the same order as the byte-id version.
        return (SelAZ)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SelAZ), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// ExistsId, DeleteId and KillExtent pass ServerClassName to the inherited *Internal helpers.
    /// They take no lock and set no GeneratedAssembly themselves.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes one object by its string id through the inherited helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Removes the class extent through the inherited helper.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Used as the server class name in every call above, as the key given to AddClientTypeDescr
    /// and as the name looked up in ValidateRuntimeMetaInfo. Changing it changes all of these at
    /// once.
    /// </summary>
    public const String ServerClassName = "GalleVex.Vieh.SD.SelAZ";

    /// <summary>
    /// Appends the class name to a list the caller supplies, which must not be null. List allows
    /// duplicates, so calling this twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding only a CachePersistent reach the static helper
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName. It passes Validate this
    /// class's checksum, the property list, the method and query checksum tables, and the full
    /// property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Whatever the validation does happens inside Validate; the boolean it returns leads to no
      // further action in this method.
      if (cdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,
      CheckSumQueryDict,GetAllPropertiesInfoColn()))
      {
      }
    }


    /// <summary>
    /// Instance entry point that forwards to the static validation with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Fills the cache on the first call by copying PropertyInfoColn, and returns that same list on
    /// later calls. Entries added to PropertyInfoColn after the first call do not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (_AllPropertiesInfoColn != null)
      {
        return _AllPropertiesInfoColn;
      }
      // Copies the list, so changes a caller makes to the returned list leave PropertyInfoColn
      // unchanged, and the reverse.
      _AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return _AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the server class name through the instance, for code that only has a CachePersistent
    /// reference.
    /// </summary>
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true in every case for this class.
    /// </summary>
    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }

    /// <summary>
    /// Runs once, before the first use of SelAZ. The static field initializers below run before
    /// this body, so the collections it fills already exist.
    /// </summary>
    static SelAZ()
    {
      // Associates ServerClassName with typeof(SelAZ) on CacheConnection, so replies for that
      // server class can become SelAZ proxies.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SelAZ));
      // One entry per property declared above: AbzugZuschlag, AktMandant, Code and Text. The
      // numeric arguments are passed as given.
      PropertyInfoColn.Add(new PropertyInfo("AbzugZuschlag", 0, 5, 22671));
      PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
      // Dictionary.Add throws ArgumentException on a repeated key, and a throw here would make
      // every later use of SelAZ fail with TypeInitializationException. Each method name must
      // therefore appear once.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("AbzugZuschlagGetObject",44394);
      CheckSumMethodDict.Add("AbzugZuschlagGetObjectId",4555);
      CheckSumMethodDict.Add("AbzugZuschlagIsValid",30030);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
      CheckSumMethodDict.Add("AktMandantIdxExists",10116);
      CheckSumMethodDict.Add("AktMandantIsValid",4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
      CheckSumMethodDict.Add("CodeIndexDelete",12041);
      CheckSumMethodDict.Add("CodeIndexExists",59327);
      CheckSumMethodDict.Add("CodeIndexOpen",14565);
      CheckSumMethodDict.Add("CodeIsValid",4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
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
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",52193);
      CheckSumMethodDict.Add("SetText",4889);
      CheckSumMethodDict.Add("TextDisplayToLogical",59650);
      CheckSumMethodDict.Add("TextGetObject",44394);
      CheckSumMethodDict.Add("TextGetObjectId",4555);
      CheckSumMethodDict.Add("TextIsValid",4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
      // Only the Extent query is registered, matching the single query that Extent builds.
      CheckSumQueryDict.Add("Extent", 42948);
    }
    /// <summary>
    /// new hides the inherited member of the same name. ValidateRuntimeMetaInfo passes this class's
    /// constant value to Validate.
    /// </summary>
    public new const Int64 ClassCheckSum = 20841L;
    /// <summary>
    /// The initial capacity of 38 equals the number of method entries added in the static
    /// constructor. Further entries would simply make the dictionary grow.
    /// </summary>
    static Dictionary<String,Int32>  CheckSumMethodDict = new Dictionary<String,Int32>(38);
    /// <summary>
    /// Capacity one, for the single Extent entry.
    /// </summary>
    static Dictionary<String,Int32>  CheckSumQueryDict = new Dictionary<String,Int32>(1);
    /// <summary>
    /// Holds the four property descriptors added in the static constructor, the source that
    /// GetAllPropertiesInfoColn copies from.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and fills it with a copy of
    /// PropertyInfoColn.
    /// </summary>
    static List<PropertyInfo> _AllPropertiesInfoColn = null;
  }

}

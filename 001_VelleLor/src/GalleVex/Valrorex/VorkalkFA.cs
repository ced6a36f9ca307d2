using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Valrorex
{
public class VorkalkFA : CachePersistent
{
  /// <summary>
  /// The class-level checksum is passed to Validate together with the tables below. It should only
  /// change together with the server class definition.
  /// </summary>
  public const long ClassCheckSum = (long) 20841;
  private static Dictionary<string, int> CheckSumMethodDict;
  private static Dictionary<string, int> CheckSumQueryDict;
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// The same name is used for registration, for every class method call, for opening objects and
  /// for validation, so all of these address the same server class.
  /// </summary>
  public const string ServerClassName = "GalleVex.Valrorex.VorkalkFA";
  static VorkalkFA ()
  {
    // This registers the proxy type under the server class name, so objects of that class returned
    // by the server are materialised as VorkalkFA. It runs once, the first time this type is
    // touched, and before any of the metadata tables below are filled.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName
                                                                    , typeof(GalleVex.Valrorex.VorkalkFA));
    // Add PropertyInfo for simple class properties only
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    // The capacity of 5 matches the five simple properties added below. The entries are passed to
    // ValidateRuntimeMetaInfo, so any property added to the server class needs a matching entry
    // here.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", (ClientTypeId) 14, (ClientObjTypeId) 0, (long) 50725));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", (ClientTypeId) 4, (ClientObjTypeId) 0, (long) 1518));
    // Type and external type codes are handed straight to PropertyInfo. These entries are compared
    // against the server definition during validation, so they should only be changed in step with
    // the server class.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NachkalkFA", (ClientTypeId) 0, (ClientObjTypeId) 5, (long) 31689));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", (ClientTypeId) 1, (ClientObjTypeId) 0, (long) 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorkalkulation", (ClientTypeId) 0, (ClientObjTypeId) 0, (long) 37407));
    // The capacity of 26 matches the number of method entries added below. Dictionary.Add throws
    // on a duplicate key, and an exception here surfaces as a TypeInitializationException that
    // makes the whole type unusable.
    CheckSumMethodDict = new Dictionary<string, int>(26);
    // Each method checksum is compared against the server method of the same name during
    // ValidateRuntimeMetaInfo. Several methods share the same value, so a checksum alone does not
    // identify a method.
    CheckSumMethodDict.Add("%ComposeOid", (int) 25785);
    CheckSumMethodDict.Add("%DeleteExtent", (int) 56782);
    CheckSumMethodDict.Add("%IsA", (int) 40977);
    CheckSumMethodDict.Add("%SaveIndices", (int) 30436);
    CheckSumMethodDict.Add("BetragDisplayToLogical", (int) 34006);
    CheckSumMethodDict.Add("BetragIsValid", (int) 4756);
    CheckSumMethodDict.Add("BetragLogicalToDisplay", (int) 50385);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", (int) 59650);
    CheckSumMethodDict.Add("BezeichnungIsValid", (int) 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", (int) 59650);
    CheckSumMethodDict.Add("GetIdByPosNrVorkalk", (int) 44489);
    CheckSumMethodDict.Add("GetNextFreeNr", (int) 40977);
    CheckSumMethodDict.Add("IDKEYDelete", (int) 23949);
    CheckSumMethodDict.Add("IDKEYExists", (int) 33997);
    CheckSumMethodDict.Add("IDKEYOpen", (int) 39047);
    CheckSumMethodDict.Add("NachkalkFAGetObject", (int) 44394);
    CheckSumMethodDict.Add("NachkalkFAGetObjectId", (int) 4555);
    CheckSumMethodDict.Add("NachkalkFAIsValid", (int) 30030);
    CheckSumMethodDict.Add("PositionsNrDisplayToLogical", (int) 20538);
    CheckSumMethodDict.Add("PositionsNrIsValid", (int) 4756);
    CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", (int) 26184);
    CheckSumMethodDict.Add("VorkalkulationGetObject", (int) 44394);
    CheckSumMethodDict.Add("VorkalkulationGetObjectId", (int) 4555);
    CheckSumMethodDict.Add("VorkalkulationIsValid", (int) 30030);
    CheckSumMethodDict.Add("VorkalkulationSetObject", (int) 15000);
    CheckSumMethodDict.Add("VorkalkulationSetObjectId", (int) 27957);
    // There is exactly one class query, Extent, matching the Extent method that builds a command
    // for it.
    CheckSumQueryDict = new Dictionary<string, int>(1);
    CheckSumQueryDict.Add("Extent", (int) 512);
  }
  /// <summary>
  /// The parameterless constructor calls no Init, so the instance is not bound to a connection.
  /// Members that need Connection can only be used once the base class has bound one.
  /// </summary>
  public VorkalkFA () : base()
  {
  }
  /// <summary>
  /// The arguments are forwarded to Init for this server class. Their meaning and number depend on
  /// the server-side constructor.
  /// </summary>
  public VorkalkFA (CacheConnection conn, params Object[] args) 
  {
    Init((CacheConnection)conn, ServerClassName, args);
  }
  /// <summary>
  /// This creates a new server-side instance of this class on the given connection, without
  /// constructor arguments.
  /// </summary>
  public VorkalkFA (CacheConnection conn) 
  {
    Init((CacheConnection)conn, ServerClassName);
  }
  /// <summary>
  /// Property getter for Betrag (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual Nullable<decimal> Betrag
  {
    get
    {
      // Every server round trip on one connection is serialised through a lock on the connection
      // object. Other code that drives the same connection from another thread has to lock the
      // same object, or it can interleave with this call.
      lock (Connection) {
        try {
          // The check runs inside the lock, so the connection cannot be detached by another locked
          // caller between the check and the server call.
          AssertIsConnected();
          // The assembly is set inside the lock, right before the call, so no other locked caller
          // on this connection can replace it in between. Proxy types for returned objects are
          // then resolved from this assembly.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is obtained from the connection for this single call and is cleared in
          // the finally block below.
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // The return type code set here and the return-value class cast below must describe
            // the same type. Changing one without the other raises an InvalidCastException at the
            // cast after the call has already reached the server.
            theSignature.SetReturnType(Connection, (int) 14);
            GetPropertyS("Betrag", theSignature);
            // The cast only succeeds if the return type set above produces a decimal return value.
            // A null amount on the server comes back as a null Nullable<decimal>, not as zero.
            CacheDecimalReturnValue returnValue = (CacheDecimalReturnValue)theSignature.ReturnValue;
            return returnValue.Value;
          } finally {
            // Clearing happens in finally, so it runs whether the call returns normally or throws,
            // and always before the lock on the connection is released.
            theSignature.Clear();
            // PostProcessing also runs on the exception path, after the signature has been
            // cleared.
            Connection.PostProcessing();
          }
        } finally {
        }
      }
    }
    set
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // A null value is passed through as-is, which sends an empty amount rather than zero.
            // The false flag marks it as an input-only argument.
            theSignature.Add(value
                            , false);
            SetPropertyS("Betrag", theSignature);
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
   }
 }
  /// <summary>
  /// Property getter for Bezeichnung (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual String Bezeichnung
  {
    get
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            theSignature.SetReturnType(Connection, (int) 4);
            GetPropertyS("Bezeichnung", theSignature);
            CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
            return returnValue.Value;
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
    }
    set
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            theSignature.Add(value
                            , false);
            SetPropertyS("Bezeichnung", theSignature);
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
   }
 }
  /// <summary>
  /// Property getter for NachkalkFA (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual CacheRelationshipObject NachkalkFA
  {
    get
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // For an object-valued property the return type is given as a CLR type, not as a
            // numeric code. The value that comes back is cast to CacheRelationshipObject.
            theSignature.SetReturnType(Connection
                                      , typeof(CacheRelationshipObject));
            GetPropertyS("NachkalkFA", theSignature);
            CacheObjReturnValue returnValue = (CacheObjReturnValue)theSignature.ReturnValue;
            return (CacheRelationshipObject)returnValue.Value;
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
    }
    set
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // The relationship value is sent together with the connection and a null type. A null
            // value is passed on as a null object reference.
            theSignature.Add((ICacheObject)value
                            , (Connection)
                            , (Type)null
                            , false);
            SetPropertyS("NachkalkFA", theSignature);
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
   }
 }
  /// <summary>
  /// Property getter for PositionsNr (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual Nullable<long> PositionsNr
  {
    get
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // The code set here has to produce an integer return value, because the cast below
            // expects CacheIntReturnValue. A missing position number comes back as null.
            theSignature.SetReturnType(Connection, (int) 1);
            GetPropertyS("PositionsNr", theSignature);
            CacheIntReturnValue returnValue = (CacheIntReturnValue)theSignature.ReturnValue;
            return returnValue.Value;
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
    }
    set
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            theSignature.Add(value
                            , false);
            SetPropertyS("PositionsNr", theSignature);
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
   }
 }
  /// <summary>
  /// Property getter for Vorkalkulation (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual Vorkalk Vorkalkulation
  {
    get
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // The declared return type is Vorkalk, which is the type the result is cast to below.
            // Both must stay the same type.
            theSignature.SetReturnType(Connection
                                      , typeof(GalleVex.Valrorex.Vorkalk));
            GetPropertyS("Vorkalkulation", theSignature);
            CacheObjReturnValue returnValue = (CacheObjReturnValue)theSignature.ReturnValue;
            return (GalleVex.Valrorex.Vorkalk)returnValue.Value;
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
    }
    set
    {
      lock (Connection) {
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature theSignature = Connection.GetMtdSignature();
          try {
            // This assigns the pre-calculation object reference on the server instance. A null
            // value is sent as a null reference.
            theSignature.Add((ICacheObject)value
                            , (Connection)
                            , (Type)null
                            , false);
            SetPropertyS("Vorkalkulation", theSignature);
          } finally {
            theSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
        }
      }
   }
 }
  /// <summary>
  /// Method Wrapper for Class Method '%ComposeOid' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">id of object instance</param>
  public static void SysComposeOid (CacheConnection conn, String id)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The return type is set before the call although nothing is returned and no result is
          // read afterwards.
          theSignature.SetReturnType(conn, (int) -1);
          theSignature.Add(id
                          , false);
          // The server result is not surfaced to the caller; only an exception thrown by the call
          // itself reaches it.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", theSignature);
          return;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%DeleteExtent' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="concurrency">Level of lock used when opening the extent </param>
  /// <param name="deletecount">Count of objects deleted</param>
  /// <param name="instancecount">Count of objects in the extent</param>
  public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency
                                                                 , ref String deletecount
                                                                 , ref String instancecount)
  {
    // Class methods lock on the connection passed in, not on an instance, so they take the same
    // lock as instance members on that connection.
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          // concurrency is nullable. A null value is sent as an empty argument, leaving the choice
          // of lock level to the server default.
          theSignature.Add(concurrency
                          , false);
          theSignature.Add(deletecount
                          , true);
          theSignature.Add(instancecount
                          , true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", theSignature);
          // The index into Arguments follows the order of the Add calls above: concurrency is 0,
          // deletecount is 1, instancecount is 2. Reordering or inserting an Add shifts these
          // indices and makes the cast read the wrong argument.
          deletecount
          = ((CacheStringArgument)theSignature.Arguments[1]).Value;
          // Index 2 is instancecount, the third argument added; it must stay in step with the Add
          // order.
          instancecount
          = ((CacheStringArgument)theSignature.Arguments[2]).Value;
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%DeleteExtent' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="concurrency">Level of lock used when opening the extent </param>
  /// <param name="deletecount">Count of objects deleted</param>
  /// <param name="instancecount">Count of objects in the extent</param>
  /// <param name="pInitializeExtent">How to initialize the extent</param>
  public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency
                                                                 , ref String deletecount
                                                                 , ref String instancecount
                                                                 , Nullable<long> pInitializeExtent)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(concurrency
                          , false);
          theSignature.Add(deletecount
                          , true);
          theSignature.Add(instancecount
                          , true);
          // pInitializeExtent is added last, after the two by-reference arguments, to match the
          // server parameter order.
          theSignature.Add(pInitializeExtent
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", theSignature);
          // The extra pInitializeExtent argument is added last, so the by-reference arguments keep
          // indices 1 and 2 exactly as in the shorter overload.
          deletecount
          = ((CacheStringArgument)theSignature.Arguments[1]).Value;
          instancecount
          = ((CacheStringArgument)theSignature.Arguments[2]).Value;
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%IsA' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="isclass">Name of the class in question, in internal (package-qualified) format</param>
  public static Nullable<long> SysIsA (CacheConnection conn, String isclass)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The result is a nullable integer rather than a bool. A null result stays null rather
          // than being read as false.
          theSignature.SetReturnType(conn, (int) 1);
          theSignature.Add(isclass
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", theSignature);
          CacheIntReturnValue returnValue = (CacheIntReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%SaveIndices' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  public static CacheStatus SysSaveIndices (CacheConnection conn)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          // Without arguments the index rebuild is not restricted to an id range on the client
          // side; the range overloads below pass pStartId and pEndId in that order.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%SaveIndices' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="pStartId">Id to start building the indices.</param>
  public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(pStartId
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%SaveIndices' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="pStartId">Id to start building the indices.</param>
  /// <param name="pEndId">Id to end building the indices.</param>
  public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId
                                                                 , String pEndId)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          // pStartId must come before pEndId, because the server reads its parameters by position.
          theSignature.Add(pStartId
                          , false);
          theSignature.Add(pEndId
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method '%SaveIndices' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="pStartId">Id to start building the indices.</param>
  /// <param name="pEndId">Id to end building the indices.</param>
  /// <param name="lockExtent">Lock the entire extent</param>
  public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId
                                                                 , String pEndId
                                                                 , Nullable<bool> lockExtent)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(pStartId
                          , false);
          theSignature.Add(pEndId
                          , false);
          // lockExtent is nullable. Null is sent as an empty argument rather than as false.
          theSignature.Add(lockExtent
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'BetragDisplayToLogical' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1"> passed from Server to client side as a Decimal.</param>
  public static Nullable<double> BetragDisplayToLogical (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The amount comes back as a double, while the Betrag property returns a decimal. A
          // double cannot hold every decimal amount exactly; 0.1, for example, becomes
          // 0.1000000000000000055511151231257827.
          theSignature.SetReturnType(conn, (int) 2);
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", theSignature);
          CacheDoubleReturnValue returnValue = (CacheDoubleReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'BetragIsValid' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1">passed from Client to Server side as  a Decimal</param>
  public static CacheStatus BetragIsValid (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          // The value to check is sent as a string. The returned status holds the outcome of the
          // check, and the call does not throw for an invalid value.
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'BetragLogicalToDisplay' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1">passed from Client to Server side as a Decimal</param>
  public static String BetragLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 4);
          // The input is a double, so any amount taken from the decimal property has to be
          // converted first, with the same precision limits as above.
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'BezeichnungDisplayToLogical' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1"> passed from Server to client side as a String.</param>
  public static String BezeichnungDisplayToLogical (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 4);
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'BezeichnungIsValid' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1">passed from Client to Server side as  a String</param>
  public static CacheStatus BezeichnungIsValid (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'BezeichnungLogicalToDisplay' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1">passed from Client to Server side as a String</param>
  public static String BezeichnungLogicalToDisplay (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 4);
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'GetIdByPosNrVorkalk' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="VorkalkOid">passed from Client to Server side as a String</param>
  /// <param name="PosNr">passed from Client to Server side as a Integer</param>
  public static String GetIdByPosNrVorkalk (CacheConnection conn, String VorkalkOid
                                                                , Nullable<long> PosNr)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 4);
          // VorkalkOid comes first and PosNr second. Swapping them would still compile if both
          // values were strings, so the order must be kept by hand.
          theSignature.Add(VorkalkOid
                          , false);
          theSignature.Add(PosNr
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrVorkalk", theSignature);
          // The id is returned as a string; what comes back when no line has that position is
          // decided by the server method.
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'GetNextFreeNr' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="KalkOid">passed from Client to Server side as a String</param>
  public static Nullable<long> GetNextFreeNr (CacheConnection conn, String KalkOid)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The next number is returned as a nullable long, so a null from the server reaches the
          // caller as null rather than as 0.
          theSignature.SetReturnType(conn, (int) 1);
          theSignature.Add(KalkOid
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", theSignature);
          CacheIntReturnValue returnValue = (CacheIntReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYDelete' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, String K2)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          // K1 and K2 are the two parts of the key, sent in that order. The same order applies to
          // IDKEYExists and IDKEYOpen.
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYDelete' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  /// <param name="concurrency">Lock used to open object</param>
  public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, String K2
                                                                        , Nullable<long> concurrency)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          // concurrency is appended after both key parts. A null value is sent as an empty
          // argument.
          theSignature.Add(concurrency
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYExists' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  public static Nullable<bool> IDKEYExists (CacheConnection conn, String K1, String K2)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The result is a nullable bool, so a missing result stays distinguishable from false.
          theSignature.SetReturnType(conn, (int) 9);
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", theSignature);
          CacheBooleanReturnValue returnValue = (CacheBooleanReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYExists' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  /// <param name="id">ID of the object, if it exists. If not, a null string.</param>
  public static Nullable<bool> IDKEYExists (CacheConnection conn, String K1, String K2
                                                                  , ref String id)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 9);
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          // id is added with the by-reference flag, so the server can fill it in; its value is
          // read back after the call.
          theSignature.Add(id
                          , true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", theSignature);
          // id was the third argument added after K1 and K2, so it sits at index 2. Moving it
          // breaks this read-back.
          id
          = ((CacheStringArgument)theSignature.Arguments[2]).Value;
          CacheBooleanReturnValue returnValue = (CacheBooleanReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYOpen' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  public static GalleVex.Valrorex.VorkalkFA IDKEYOpen (CacheConnection conn, String K1, String K2)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The return type is the proxy class itself. The result is cast to VorkalkFA, and a null
          // object reference comes back as null.
          theSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.VorkalkFA));
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", theSignature);
          CacheObjReturnValue returnValue = (CacheObjReturnValue)theSignature.ReturnValue;
          return (GalleVex.Valrorex.VorkalkFA)returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYOpen' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  /// <param name="concurrency">Lock used to open object</param>
  public static GalleVex.Valrorex.VorkalkFA IDKEYOpen (CacheConnection conn, String K1, String K2
                                                                           , Nullable<long> concurrency)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The concurrency overload differs only in the extra third argument, which follows the
          // two key parts.
          theSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.VorkalkFA));
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          theSignature.Add(concurrency
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", theSignature);
          CacheObjReturnValue returnValue = (CacheObjReturnValue)theSignature.ReturnValue;
          return (GalleVex.Valrorex.VorkalkFA)returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'IDKEYOpen' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="K1">Value of parameter K1 to be passed to the method</param>
  /// <param name="K2">Value of parameter K2 to be passed to the method</param>
  /// <param name="concurrency">Lock used to open object</param>
  /// <param name="sc">Status of the open</param>
  public static GalleVex.Valrorex.VorkalkFA IDKEYOpen (CacheConnection conn, String K1, String K2
                                                                           , Nullable<long> concurrency
                                                                           , ref CacheStatus sc)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.VorkalkFA));
          theSignature.Add(K1
                          , false);
          theSignature.Add(K2
                          , false);
          theSignature.Add(concurrency
                          , false);
          // Unlike the plain value arguments, the status argument is added together with the
          // connection and flagged as by-reference, so that the server can write a status back
          // into it.
          theSignature.Add(sc
                          , conn
                          , true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", theSignature);
          // sc is the fourth argument (K1, K2, concurrency, sc), so it is read back from index 3.
          // The status instance passed in is overwritten with the server's result.
          sc
          = ((CacheStatusArgument)theSignature.Arguments[3]).Value;
          CacheObjReturnValue returnValue = (CacheObjReturnValue)theSignature.ReturnValue;
          return (GalleVex.Valrorex.VorkalkFA)returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'NachkalkFAGetObject' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual byte[] NachkalkFAGetObject ()
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          // Instance methods run against this object's own connection through RunMethodS. They
          // check the connection first, while the class methods take the connection as a parameter
          // and do not call AssertIsConnected.
          theSignature.SetReturnType(Connection, (int) 3);
          RunMethodS("NachkalkFAGetObject", theSignature);
          // The referenced object comes back as raw bytes rather than as a proxy object.
          CacheBinaryReturnValue returnValue = (CacheBinaryReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'NachkalkFAGetObject' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="force">If <c>true</c> a get will be tried again, after a previous _Get failed.
  /// This happens if an object was just saved and it containes subobjects which
  /// have not yet gotten an id, but now has one due to the above _Save.
  /// Usually one should call the Get to get the id of subobjects
  /// before saving the outside object instead of calling this method.</param>
  public virtual byte[] NachkalkFAGetObject (Nullable<long> force)
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 3);
          // force is nullable. Null is sent as an empty argument, leaving the default to the
          // server.
          theSignature.Add(force
                          , false);
          RunMethodS("NachkalkFAGetObject", theSignature);
          CacheBinaryReturnValue returnValue = (CacheBinaryReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'NachkalkFAGetObjectId' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual String NachkalkFAGetObjectId ()
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 4);
          RunMethodS("NachkalkFAGetObjectId", theSignature);
          // The referenced object's id comes back as a string.
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'NachkalkFAGetObjectId' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="force">If <c>true</c> a get will be tried again, after a previous _Get failed.
  /// This happens if an object was just saved and it containes subobjects which
  /// have not yet gotten an id, but now has one due to the above _Save.
  /// Usually one should call the Get to get the id of subobjects
  /// before saving the outside object instead of calling this method.</param>
  public virtual String NachkalkFAGetObjectId (Nullable<long> force)
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 4);
          theSignature.Add(force
                          , false);
          RunMethodS("NachkalkFAGetObjectId", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'NachkalkFAIsValid' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="value">passed from Client to Server side as a #update NachkalkFA#</param>
  public static CacheStatus NachkalkFAIsValid (CacheConnection conn, String value)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          // The value to check is passed as a string.
          theSignature.Add(value
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkFAIsValid", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'PositionsNrDisplayToLogical' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1"> passed from Server to client side as a Integer.</param>
  public static Nullable<long> PositionsNrDisplayToLogical (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          // The displayed text is converted to a nullable long, which is the same type as the
          // PositionsNr property.
          theSignature.SetReturnType(conn, (int) 1);
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", theSignature);
          CacheIntReturnValue returnValue = (CacheIntReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'PositionsNrIsValid' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1">passed from Client to Server side as  a Integer</param>
  public static CacheStatus PositionsNrIsValid (CacheConnection conn, String _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'PositionsNrLogicalToDisplay' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="_argument1">passed from Client to Server side as a Integer</param>
  public static String PositionsNrLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 4);
          // A null position number is sent as an empty argument.
          theSignature.Add(_argument1
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'VorkalkulationGetObject' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual byte[] VorkalkulationGetObject ()
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 3);
          RunMethodS("VorkalkulationGetObject", theSignature);
          CacheBinaryReturnValue returnValue = (CacheBinaryReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'VorkalkulationGetObject' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="force">If <c>true</c> a get will be tried again, after a previous _Get failed.
  /// This happens if an object was just saved and it containes subobjects which
  /// have not yet gotten an id, but now has one due to the above _Save.
  /// Usually one should call the Get to get the id of subobjects
  /// before saving the outside object instead of calling this method.</param>
  public virtual byte[] VorkalkulationGetObject (Nullable<long> force)
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 3);
          theSignature.Add(force
                          , false);
          RunMethodS("VorkalkulationGetObject", theSignature);
          CacheBinaryReturnValue returnValue = (CacheBinaryReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'VorkalkulationGetObjectId' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  public virtual String VorkalkulationGetObjectId ()
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 4);
          RunMethodS("VorkalkulationGetObjectId", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'VorkalkulationGetObjectId' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="force">If <c>true</c> a get will be tried again, after a previous _Get failed.
  /// This happens if an object was just saved and it containes subobjects which
  /// have not yet gotten an id, but now has one due to the above _Save.
  /// Usually one should call the Get to get the id of subobjects
  /// before saving the outside object instead of calling this method.</param>
  public virtual String VorkalkulationGetObjectId (Nullable<long> force)
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 4);
          theSignature.Add(force
                          , false);
          RunMethodS("VorkalkulationGetObjectId", theSignature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Class Method 'VorkalkulationIsValid' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="value">passed from Client to Server side as a #update Vorkalkulation#</param>
  public static CacheStatus VorkalkulationIsValid (CacheConnection conn, String value)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = conn.GetMtdSignature();
        try {
          theSignature.SetReturnType(conn, (int) 5);
          theSignature.Add(value
                          , false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkulationIsValid", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'VorkalkulationSetObject' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="newvalue">The new value for Vorkalkulation</param>
  public virtual CacheStatus VorkalkulationSetObject (byte[] newvalue)
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 5);
          // The new reference is passed as the same raw byte form that VorkalkulationGetObject
          // returns. The outcome is reported in the returned status rather than by an exception.
          theSignature.Add(newvalue
                          , false);
          RunMethodS("VorkalkulationSetObject", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Method Wrapper for Instance Method 'VorkalkulationSetObjectId' (from GalleVex.Valrorex.VorkalkFA)
  /// </summary>
  /// <param name="newid">The new id value for Vorkalkulation</param>
  public virtual CacheStatus VorkalkulationSetObjectId (String newid)
  {
    lock (Connection) {
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature theSignature = Connection.GetMtdSignature();
        try {
          theSignature.SetReturnType(Connection, (int) 5);
          // The new reference is given by id string. The returned status carries the outcome.
          theSignature.Add(newid
                          , false);
          RunMethodS("VorkalkulationSetObjectId", theSignature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)theSignature.ReturnValue;
          return returnValue.Value;
        } finally {
          theSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
      }
    }
  }
  /// <summary>
  /// Returns a CacheCommand with Class Query 'Extent' (from GalleVex.Valrorex.VorkalkFA).
  /// </summary>
  /// <param name="conn">an opened CacheConnection</param>
  public static CacheCommand Extent (CacheConnection conn)
  {
    // The command is only built, not executed. The caller runs it and owns its disposal. The
    // connection is cast to CacheADOConnection, so a connection that is not of that type fails
    // here with an InvalidCastException.
    CacheCommand tempCacheCommand = new CacheCommand("{ call GalleVex_Valrorex.VorkalkFA_Extent}"
                                                    , (CacheADOConnection) conn);

    // The query name in the call text must match the server query registered as Extent in the
    // query checksum table.
    return tempCacheCommand;
  }
  /// Open and possibly lock an the instance of VorkalkFA with the given id, related to the given connection.
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(byte [] id)id of the requested persistent instance</param>
  /// <param name="concurrency">(int concurrency)0 for no lock, 1 for lock</param>
  /// <param name="status">CacheStatus value of operation result</param>
  /// <returns>The requested instance or null if it doesn't exist</returns>
  public static GalleVex.Valrorex.VorkalkFA Open (CacheConnection conn, byte[] id
                                                                      , int concurrency
                                                                      , out CacheStatus status)
  {
    // Opening an object also runs inside the connection lock, with the assembly set first, so that
    // the returned proxy is created as VorkalkFA.
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj receives the requested CLR type. A null result means no instance with this
        // id, and the reason is reported through status.
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id
                                                            , concurrency
                                                            , typeof(GalleVex.Valrorex.VorkalkFA)
                                                            , out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA with the given id with default lock option true, related to the given connection.
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(byte [] id)id of the requested persistent instance</param>
  /// <param name="status">CacheStatus value of operation result</param>
  /// <returns>The requested instance or null if it doesn't exist</returns>
  public static GalleVex.Valrorex.VorkalkFA Open (CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // This overload has no concurrency argument, so the lock level is the one chosen by
        // OpenProxyObj.
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.VorkalkFA), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA with the given id with default lock option true, related to the given connection.
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(byte [] id)id of the requested persistent instance</param>
  /// <returns>The requested instance or null if it doesn't exist</returns>
  public static GalleVex.Valrorex.VorkalkFA Open (CacheConnection conn, byte[] id)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.VorkalkFA));
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA with the given id, given concurrency, given timeout with default concurrency value 0 for no lock; and
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(byte [] id)id of the requested persistent instance</param>
  /// <param name="concurrency">(int concurrency)0 for no lock, 1 for lock</param>
  /// <param name="timeout">(int timeout)Seconds to timeout if lock specified</param>
  /// <param name="status">CacheStatus value of operation result</param>
  /// <returns>The requested instance or null if it doesn't exist</returns>
  public static GalleVex.Valrorex.VorkalkFA Open (CacheConnection conn, byte[] id
                                                                      , int concurrency
                                                                      , int timeout
                                                                      , out CacheStatus status)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The timeout only matters when a lock is requested through concurrency, as the parameter
        // description above states.
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id
                                                            , concurrency
                                                            , timeout
                                                            , typeof(GalleVex.Valrorex.VorkalkFA)
                                                            , out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA with the given string
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(string id)string of the requested persistent instance</param>
  /// <param name="concurrency">(int concurrency)The concurrency required</param>
  /// <param name="status">CacheStatus value of operation result</param>
  /// <returns>the requested object</returns>
  public static GalleVex.Valrorex.VorkalkFA OpenId (CacheConnection conn, String id
                                                                       , int concurrency
                                                                       , out CacheStatus status)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenId takes the id as a string, while Open takes it as a byte array. Apart from that,
        // both sets of overloads pass the same arguments in the same order.
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id
                                                            , concurrency
                                                            , typeof(GalleVex.Valrorex.VorkalkFA)
                                                            , out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA with the given string
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(string id)string of the requested persistent instance</param>
  /// <param name="status">CacheStatus value of operation result</param>
  /// <returns>the requested object</returns>
  public static GalleVex.Valrorex.VorkalkFA OpenId (CacheConnection conn, String id
                                                                       , out CacheStatus status)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.VorkalkFA), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA with the given string
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(string id)string of the requested persistent instance</param>
  /// <returns>the requested object</returns>
  public static GalleVex.Valrorex.VorkalkFA OpenId (CacheConnection conn, String id)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.VorkalkFA));
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// Open the instance of VorkalkFA having the given string id, with the given concurrency and the given timeout.
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(string id)string of the requested persistent instance</param>
  /// <param name="concurrency">(int concurrency)0 for no lock, 1 for lock</param>
  /// <param name="timeout">(int timeout)Seconds to timeout if lock specified</param>
  /// <param name="status">CacheStatus value of operation result</param>
  /// <returns>the requested object</returns>
  public static GalleVex.Valrorex.VorkalkFA OpenId (CacheConnection conn, String id
                                                                       , int concurrency
                                                                       , int timeout
                                                                       , out CacheStatus status)
  {
    lock (conn) {
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (GalleVex.Valrorex.VorkalkFA)conn.OpenProxyObj(ServerClassName, id
                                                            , concurrency
                                                            , timeout
                                                            , typeof(GalleVex.Valrorex.VorkalkFA)
                                                            , out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }
  /// test for an instance of the object of the given id existing in the database.
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(byte [] id)id of the requested object</param>
  /// <returns>true if the row exists in the table or false if it doesn't</returns>
  public static Nullable<bool> ExistsId (CacheConnection conn, String id)
  {
    // This delegates to the base class with the server class name. Unlike the wrappers above, it
    // takes no lock and does not set the assembly itself.
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  ///  Delete an instance of VorkalkFA using the id value passed as argument
  ///  This function deletes the instance from the table in the database.   If there are
  ///  sub objects related with this object, the delete will adhere to the constraints
  ///  defined in the database.
  /// <param name="conn">an opened CacheConnection</param>
  /// <param name="id">(byte [] id)id value representing the row to delete from the database</param>
  public static CacheStatus DeleteId (CacheConnection conn, String id)
  {
    // Deletion goes through the base class by id. Related objects are handled by the constraints
    // defined in the database, as described above.
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  ///  Delete all rows from the extent defined by this persistent class.
  ///  Will Call %DeleteExtent method of the class to actually remove the rows from the table.  Can be overridden by subclasses.
  /// <param name="conn">an opened CacheConnection</param>
  public static CacheStatus KillExtent (CacheConnection conn)
  {
    // The whole extent is removed through the base class. The SysDeleteExtent overloads call the
    // same server method directly and also report the counts.
    return KillExtentInternal(conn, ServerClassName);
  }
  public static void AddToRuntimeMetaInfoClassList (List<String> list)
  {
        // No duplicate check is made here, so calling this twice with the same list adds the class
        // name twice.
        list.Add(ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
  {
    // The instance override forwards to the static method, so the class name can be collected both
    // with and without an instance.
    AddToRuntimeMetaInfoClassList (list);
  }
  public static void ValidateRuntimeMetaInfo (CacheConnection conn)
  {
    // The runtime definition is fetched from the connection by the server class name, so
    // validation always runs against the server the connection points to.
    GenRuntimeClassDef gDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate receives the class checksum, the simple property list, the method and query
    // checksum tables, and the full property list, all built in the static constructor. The bool
    // it returns is not acted on here, so any effect of a mismatch comes from inside Validate
    // itself.
    if (gDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {
    // The instance override forwards to the static validation, using the connection passed in
    // rather than this object's own Connection.
    ValidateRuntimeMetaInfo (conn);
  }
  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
  {
    // The full property list is built lazily on first use and then reused, so every later call
    // returns the same list instance.
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    // This is a copy of PropertyInfoColn taken at first use. Entries added to PropertyInfoColn
    // after this point are not reflected in the list passed to Validate.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  public override String ClassServerName ()
  {
    // This returns the same name used for registration and for every server call, so the base
    // class sees the same server class as this file.
    return ServerClassName;
  }
  public override Boolean IsClassGeneratedImpl ()
  {
    // This always returns true for this class.
    return true;
  }
}
}

/*
 * Wraps the InterSystems Caché class VelleLor.SD.STEPcomPartner so .NET code can read and write
 * its properties and call its class and instance methods over a CacheConnection. Every wrapper
 * follows one sequence: lock the connection, set GeneratedAssembly, take a CacheMethodSignature
 * from the connection, set the return type, add arguments in server order, run the call, read ref
 * arguments and the return value back out of the signature, then clear the signature and call
 * PostProcessing in a finally block. A static constructor registers the type and fills checksum
 * tables, which ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
  /// <summary>
  /// Init, GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected, Connection and the *Internal
  /// helpers are all inherited. This class only adds typed wrappers that name one server class and
  /// its members.
  /// </summary>
  public class STEPcomPartner : CachePersistent
  {
    /// <summary>
    /// This is the key for the type registration, for every RunClassMethodS and OpenProxyObj call,
    /// and for the ExistsId, DeleteId and KillExtent helpers. It must match the server class name
    /// exactly, because changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.STEPcomPartner";
    /// <summary>
    /// This value is passed to GenRuntimeClassDef.Validate together with the three tables below.
    /// Treat it as a value that belongs with those tables, and keep it unchanged unless they change
    /// together.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Construct a default instance of this object without any connection.
    /// </summary>
    public STEPcomPartner()
    {
    }

    /// <summary>
    /// Construct an open instance of the object with the provided connection.
    /// </summary>
    public STEPcomPartner(CacheConnection conn)
    {
      // Init binds this instance to the connection under ServerClassName. The parameterless
      // constructor above skips this step, and the instance members below all lock Connection and
      // call AssertIsConnected before any server call.
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Construct an open instance of the object with the provided connection.
    /// </summary>
    public STEPcomPartner(CacheConnection conn, params object[] args)
    {
      // The extra arguments are forwarded to Init unchanged, after the connection and the class
      // name.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Keyed by server method name. The capacity of 34 equals the 34 entries the static constructor
    /// adds. Dictionary.Add throws on a repeated key, so a duplicate name added there would make
    /// type initialization fail and leave the class unusable.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);
    /// <summary>
    /// Holds one entry, "Extent", which is the query that the static Extent method calls as a
    /// stored procedure.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Holds one descriptor for each of the four wrapped properties: AktMandant, Kundengruppe,
    /// PartnerId and Partnername.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. That call fills it with a copy of
    /// PropertyInfoColn and keeps it for later calls.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The static constructor runs once, before the first instance is built or any static member is
    /// used. So the tables are full before ValidateRuntimeMetaInfo or any wrapper reads them. The
    /// field initializers run before this body, so every collection exists when Add is called.
    /// </summary>
    static STEPcomPartner() 
    {
      // Records this .NET type against the server class name with the connection library. The
      // registration is done once per process, not per connection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(STEPcomPartner));

          // Kundengruppe is the only entry whose arguments differ from the other three. It is also
          // the only property typed CacheRelationshipObject below. The numbers are carried
          // unchanged into Validate.
          PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
          PropertyInfoColn.Add(new PropertyInfo("Kundengruppe", 0, 5, 53378L));
          PropertyInfoColn.Add(new PropertyInfo("PartnerId", 4, 0, 1518L));
          PropertyInfoColn.Add(new PropertyInfo("Partnername", 4, 0, 1518L));

      // Every server method name used by the wrappers below appears in this list, spelled exactly
      // as in their RunClassMethodS or RunMethodS calls. Names beginning with '%' are not valid C#
      // identifiers, so their wrappers carry a Sys prefix: %ComposeOid is called by SysComposeOid.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
       CheckSumMethodDict.Add("%DeleteExtent", 56782);
       CheckSumMethodDict.Add("%IsA", 40977);
       CheckSumMethodDict.Add("%SaveIndices", 30436);
       CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
       CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
       CheckSumMethodDict.Add("AktMandantIsValid", 4756);
       CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
       CheckSumMethodDict.Add("DeleteAll", 28986);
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
       CheckSumMethodDict.Add("IDKEYDelete", 46328);
       CheckSumMethodDict.Add("IDKEYExists", 13237);
       CheckSumMethodDict.Add("IDKEYOpen", 22109);
       CheckSumMethodDict.Add("KundengruppeGetObject", 44394);
       CheckSumMethodDict.Add("KundengruppeGetObjectId", 4555);
       CheckSumMethodDict.Add("KundengruppeIsValid", 30030);
       CheckSumMethodDict.Add("PartnerIdDisplayToLogical", 59650);
       CheckSumMethodDict.Add("PartnerIdIdxDelete", 51589);
       CheckSumMethodDict.Add("PartnerIdIdxExists", 16984);
       CheckSumMethodDict.Add("PartnerIdIdxOpen", 58448);
       CheckSumMethodDict.Add("PartnerIdIsValid", 4756);
       CheckSumMethodDict.Add("PartnerIdLogicalToDisplay", 59650);
       CheckSumMethodDict.Add("PartnernameDisplayToLogical", 59650);
       CheckSumMethodDict.Add("PartnernameIsValid", 4756);
       CheckSumMethodDict.Add("PartnernameLogicalToDisplay", 59650);

      // The key matches the query whose stored procedure the Extent method calls.
      CheckSumQueryDict.Add("Extent", 49039);
  }

    /// <summary>
    /// A string property held on the server. Reading or writing it makes one server round trip,
    /// because the value is not cached on the client.
    /// </summary>
    public virtual string AktMandant
    {
      get
      {
        // Locking the connection serializes this call with any other wrapper that uses the same
        // connection. Without the lock, two threads could share and clear the one signature the
        // connection hands out.
        lock (Connection)
        {
          AssertIsConnected();
          // Every wrapper sets this on each call before it takes the signature, so the value does
          // not depend on which entry point ran last.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The signature comes from the connection and goes back to it cleared in the finally
          // block. It must not be kept beyond this call.
          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          { 
            // The return type is declared before the call, so the value comes back as a
            // CacheStringReturnValue. The cast two lines down depends on this pairing.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("AktMandant", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // These steps run even when GetPropertyS throws, so the connection is left with an
            // empty signature for the next call.
            signature.Clear();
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

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          {
            // The false flag marks the value as input only. The ref overloads further down pass
            // true and read the changed value back out of signature.Arguments.
            signature.Add(value, false);
            base.SetPropertyS("AktMandant", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// This is the one object-valued property. Its getter declares typeof(CacheRelationshipObject)
    /// as the return type and unwraps a CacheObjReturnValue instead of a string value.
    /// </summary>
    public virtual CacheRelationshipObject Kundengruppe
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          { 
            // Declaring the return type with a Type rather than a ClientTypeId is what makes the
            // result arrive as a CacheObjReturnValue.
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            base.GetPropertyS("Kundengruppe", signature);
            return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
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

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          {
            // Unlike the string setters, this passes the value as ICacheObject together with the
            // connection and a null Type. The value is still marked as input only.
            signature.Add((ICacheObject)value, Connection, (Type)null, false);
            base.SetPropertyS("Kundengruppe", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Uses the same round trip as AktMandant. Only the property name string differs, and that
    /// string must match the name registered in PropertyInfoColn.
    /// </summary>
    public virtual string PartnerId
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          { 
            // Declaring a string return type makes the cast of ReturnValue on the next lines
            // valid.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("PartnerId", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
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

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          {
            // Writes straight to the server object through SetPropertyS, so the new value is not
            // saved by this call itself.
            signature.Add(value, false);
            base.SetPropertyS("PartnerId", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>
    /// Uses the same get and set sequence as the other two string properties, keyed by the name
    /// "Partnername".
    /// </summary>
    public virtual string Partnername
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          { 
            signature.SetReturnType(Connection, ClientTypeId.tString);
            // If this name string and the PropertyInfoColn entry differ, the two are out of step
            // for Validate.
            base.GetPropertyS("Partnername", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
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

          CacheMethodSignature signature = Connection.GetMtdSignature();
       
          try
          {
            signature.Add(value, false);
            base.SetPropertyS("Partnername", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Runs the server's %ComposeOid with the id as its only argument. The return type is tVoid, so
    /// nothing is read back from the signature.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tVoid);
        signature.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Runs %DeleteExtent with concurrency at argument index 0, deletecount at 1 and instancecount
    /// at 2. The two ref strings are added with true and read back by those indices after the call.
    /// Inserting another argument ahead of them would shift the indices.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(concurrency, false);
        signature.Add(deletecount, true);
        signature.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
      // The indices follow the order of the Add calls: deletecount was the second argument, so it
      // is read back from Arguments[1].
      deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// This overload appends pInitializeExtent as argument 3, after the ref arguments. Indices 1
    /// and 2 therefore still point at deletecount and instancecount.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(concurrency, false);
        signature.Add(deletecount, true);
        signature.Add(instancecount, true);
        signature.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
      deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Runs %IsA with the class name to test. The return type is tInt, so the result is unwrapped
    /// as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tInt);
        signature.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
        return ((CacheIntReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. This
    /// one adds none; the others add pStartId, then pEndId, then lockExtent. Whatever the server
    /// does with an omitted argument is decided on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Sends pStartId and then pEndId, in that order, as the server expects them by position.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(pStartId, false);
        signature.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// lockExtent travels as a nullable bool, so a null can be passed as well as true or false.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(pStartId, false);
        signature.Add(pEndId, false);
        signature.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Calls the server conversion from the display form of AktMandant to its logical form, and
    /// returns the converted string. AktMandantLogicalToDisplay calls the conversion in the other
    /// direction.
    /// </summary>
    public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Asks the AktMandantIdx index whether key K1 exists. The answer comes back as a nullable
    /// bool.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Does the same lookup, but also passes id by reference as argument 1. The id is read back
    /// from Arguments[1] once the call returns.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, String K1, ref String id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
      id = ((CacheStringArgument)signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for checking the given value against the AktMandant
    /// property. Nothing is written to any object.
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Calls the server conversion from the logical form of AktMandant to its display form, and
    /// returns the result as a string.
    /// </summary>
    public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Sends MandantOid to the server's DeleteAll and returns its result as a nullable bool.
    /// </summary>
    public static bool? DeleteAll(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Each GetMand* wrapper from here to GetMandTelefon2 sends MandantOid as its only argument and
    /// returns one string. The wrappers differ only in the server method name they pass.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape as GetMandEMail, but calls the server method GetMandKurzname.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape, but calls the server method GetMandName.
    /// </summary>
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape, but calls the server method GetMandOrt.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape, but calls the server method GetMandPlz.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape, but calls the server method GetMandStrasse.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape, but calls the server method GetMandTelefon.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Has the same shape, but calls the server method GetMandTelefon2.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Returns an object rather than a string. The return type is declared as
    /// typeof(DBCore.Mandant), so the value arrives as a CacheObjReturnValue and is cast to that
    /// type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, typeof(DBCore.Mandant));
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
        return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Returns a nullable long, because the server method is declared with a tInt return type.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, String MandantOid)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tInt);
        signature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
        return ((CacheIntReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Runs IDKEYDelete with the key only. The overload below also appends a concurrency argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Sends the key and then concurrency, in that order.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Runs IDKEYExists with K1 and returns a nullable bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, String K1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Passes id by reference as argument 1 and reads it back from Arguments[1] after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
      id = ((CacheStringArgument)signature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// The three IDKEYOpen overloads add, in turn, nothing more, a concurrency argument, and a ref
    /// status argument. Each one returns the opened object as this client type.
    /// </summary>
    public static STEPcomPartner IDKEYOpen(CacheConnection conn, String K1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        // Declaring typeof(STEPcomPartner) as the return type lets the result be cast to this
        // class.
        signature.SetReturnType(conn, typeof(STEPcomPartner));
        signature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        return (STEPcomPartner)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    public static STEPcomPartner IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, typeof(STEPcomPartner));
        signature.Add(K1, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        return (STEPcomPartner)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// The status is argument 2, after K1 and concurrency. It is read back from Arguments[2] as a
    /// CacheStatusArgument.
    /// </summary>
    public static STEPcomPartner IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, typeof(STEPcomPartner));
        signature.Add(K1, false);
        signature.Add(concurrency, false);
        // Unlike the ref strings, the status is added together with the connection. Its true flag
        // marks it for reading back.
        signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
      sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
      return (STEPcomPartner)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// This is an instance method. RunMethodS runs it on the server object this proxy is bound to,
    /// so it needs an instance created with a connection or opened through a call. The result
    /// arrives as tBinary and is returned as a byte array.
    /// </summary>
    public virtual byte[] KundengruppeGetObject()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("KundengruppeGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Adds the force value as the only argument.
    /// </summary>
    public virtual byte[] KundengruppeGetObject(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        signature.Add(force, false);
        RunMethodS("KundengruppeGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Works like KundengruppeGetObject, but declares a tString return type, so the result comes
    /// back as a string.
    /// </summary>
    public virtual String KundengruppeGetObjectId()
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("KundengruppeGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Sends force as its single argument and returns the string result.
    /// </summary>
    public virtual String KundengruppeGetObjectId(long? force)
    {
      lock (Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force, false);
        RunMethodS("KundengruppeGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Unlike the two methods above, this is a static class method. It sends the value and returns
    /// the server's CacheStatus for it.
    /// </summary>
    public static CacheStatus KundengruppeIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Calls the server conversion from display form to logical form for PartnerId.
    /// </summary>
    public static String PartnerIdDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// The PartnerIdIdx methods take two keys, K1 then K2, and their order must match the server's
    /// parameters. This overload deletes without a concurrency value; the next one appends it.
    /// </summary>
    public static CacheStatus PartnerIdIdxDelete(CacheConnection conn, String K1, String K2)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Sends K1, K2 and then concurrency.
    /// </summary>
    public static CacheStatus PartnerIdIdxDelete(CacheConnection conn, String K1, String K2, long? concurrency)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Checks whether the key pair K1 and K2 exists and returns a nullable bool.
    /// </summary>
    public static bool? PartnerIdIdxExists(CacheConnection conn, String K1, String K2)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// The two keys occupy argument indices 0 and 1, so the ref id is argument 2 and is read back
    /// from Arguments[2]. Compare IDKEYExists, where the single key puts id at index 1.
    /// </summary>
    public static bool? PartnerIdIdxExists(CacheConnection conn, String K1, String K2, ref String id)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxExists", signature);
      id = ((CacheStringArgument)signature.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Opens through the PartnerIdIdx index using both keys and returns the object as this client
    /// type.
    /// </summary>
    public static STEPcomPartner PartnerIdIdxOpen(CacheConnection conn, String K1, String K2)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, typeof(STEPcomPartner));
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxOpen", signature);
        return (STEPcomPartner)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Appends concurrency after the two keys.
    /// </summary>
    public static STEPcomPartner PartnerIdIdxOpen(CacheConnection conn, String K1, String K2, long? concurrency)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, typeof(STEPcomPartner));
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxOpen", signature);
        return (STEPcomPartner)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// The status is argument 3, after K1, K2 and concurrency, so it is read back from
    /// Arguments[3].
    /// </summary>
    public static STEPcomPartner PartnerIdIdxOpen(CacheConnection conn, String K1, String K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, typeof(STEPcomPartner));
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIdxOpen", signature);
      sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
      return (STEPcomPartner)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for checking a PartnerId value.
    /// </summary>
    public static CacheStatus PartnerIdIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Calls the server conversion from logical form to display form for PartnerId.
    /// </summary>
    public static String PartnerIdLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnerIdLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Calls the server conversion from display form to logical form for Partnername.
    /// </summary>
    public static String PartnernameDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnernameDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Returns the server's CacheStatus for checking a Partnername value.
    /// </summary>
    public static CacheStatus PartnernameIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnernameIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }
    
    /// <summary>
    /// Calls the server conversion from logical form to display form for Partnername. This is the
    /// last of the class-method wrappers.
    /// </summary>
    public static String PartnernameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature signature = conn.GetMtdSignature();
       
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PartnernameLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
      }
    }

    /// <summary>
    /// Only builds the command; the caller must execute it. It takes no lock, does not set
    /// GeneratedAssembly and does not call PostProcessing, unlike the wrappers above.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) 
    {
       // The text uses the call escape form to name the stored procedure for the Extent query.
       // That name writes the class name with underscores where the server class name has dots.
       CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.STEPcomPartner_Extent}", (CacheADOConnection) conn);
       return cmd;   
    }

    /// <summary>
    /// Open the object using connection, the logical ID value and the concurrency and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
      // The Open overloads use no signature. They lock the connection, set GeneratedAssembly, let
      // OpenProxyObj build the proxy, and call PostProcessing even if the open throws.
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The byte-array id is passed through as is, together with the concurrency value.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(STEPcomPartner), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Open the object using connection, the logical ID value and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // This overload leaves out concurrency and passes only the id, the type and the status
          // out-parameter.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id,  typeof(STEPcomPartner), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Open the object using connection, the ID value and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner Open(CacheConnection conn, Byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Has no status out-parameter, so the caller gets only the returned object.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id, typeof(STEPcomPartner));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Open the object using connection, the logical ID value and the concurrency and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Adds a timeout after concurrency. Both are passed through unchanged to OpenProxyObj.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(STEPcomPartner), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Open the object using connection, the logical ID value and the concurrency and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // The OpenId overloads mirror the Open overloads, but take the id as a string instead of
          // a byte array.
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(STEPcomPartner), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Open the object using connection, the logical ID value and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Passes the string id without concurrency.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id,  typeof(STEPcomPartner), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Open the object using connection, the ID value and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Has no status out-parameter.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id, typeof(STEPcomPartner));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Open the object using connection, the logical ID value and the concurrency and return a client object
    /// if the open succeeds, otherwise return null.
    /// </summary>
    public static STEPcomPartner OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Passes concurrency and timeout in the same order as the matching Open overload.
          return (STEPcomPartner)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(STEPcomPartner), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Test whether the instance corresponding to the logical ID value exists in the storage.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      // Does no locking or PostProcessing itself. It passes ServerClassName and the id to the
      // inherited helper and returns that helper's result.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete the instance corresponding to the logical ID value from the storage.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      // Delegates in the same way as ExistsId, returning the helper's CacheStatus.
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete all instances of STEPcomPartner class from the storage.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates to the inherited helper with only the class name, so it applies to the whole
      // extent rather than to one id.
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Add the server class name to the given list.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice with the same list adds the
      // name twice.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // This instance override forwards to the static method, so code holding a base-class
      // reference reaches this class's name.
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's class definition by name. Validate then receives the class checksum,
      // this class's own property list, the method and query tables, and the full property list.
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, 
        CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Forwards to the static method in the same way as AddToRuntimeMetaInfoClassListWrapper.
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call this returns the same list object each time, so callers share it.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The List constructor copies the entries present at this moment. Descriptors added to
      // PropertyInfoColn after the first call would not appear in the cached list.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    override public String ClassServerName()
    {
      // Returns the same constant used by every server call in this class.
      return ServerClassName;
    }

    override public bool IsClassGeneratedImpl()
    {
      // Always reports true for this class.
      return true;
    }
    
  }
}

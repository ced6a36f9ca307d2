using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
namespace VelleLor
{
  public class KalkGrpAdresse : CachePersistent
  {
    public const string ServerClassName = "VelleLor.KalkGrpAdresse"; //  This class's server-side name
    public const long ClassCheckSum = 20841; //  used to detect class changes 

    /// <summary>
    /// The capacities 30, 1 and 4 are initial sizes only. The dictionaries and list grow if more
    /// entries are added.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(30);
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
    //if class has sub class find all property associated with it //used in Validate
    private static List<PropertyInfo> AllPropertiesInfoColn;

    static KalkGrpAdresse()
    {  
      // Map this client type to it's type name so OpenProxyObj can return correct type
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KalkGrpAdresse));
      // The property entries are listed in the server's property order. Their checksums, like the
      // method checksums below, are the values Validate compares against the server.
      PropertyInfoColn.Add(new PropertyInfo( "Adresse", 0,0,55784 ));
      PropertyInfoColn.Add(new PropertyInfo( "KalkulationsGruppe", 0,0,64914 ));
      PropertyInfoColn.Add(new PropertyInfo( "Preisstufe", 0,0,53747 ));
      PropertyInfoColn.Add(new PropertyInfo( "Rabatt", ClientTypeId.tDecimal,0,50725 ));
  // Each server method this proxy calls has a checksum entry under its exact server name,
  // including the % prefix. Renaming a call without updating its entry makes validation disagree
  // with the server.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// The Get/Set/IsValid helpers of Adresse, KalkulationsGruppe and Preisstufe share the same
// checksums (44394, 4555, 30030, 15000, 27957), so equal numbers here are expected.
CheckSumMethodDict.Add("AdresseGetObject", 44394);
CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
CheckSumMethodDict.Add("AdresseIsValid", 30030);
CheckSumMethodDict.Add("AdresseSetObject", 15000);
CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
CheckSumMethodDict.Add("GetIdByByAdresseKalkulationsGruppe", 25309);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 12315);
CheckSumMethodDict.Add("IndexAdresseKalkGruppeDelete", 51883);
CheckSumMethodDict.Add("IndexAdresseKalkGruppeExists", 24283);
CheckSumMethodDict.Add("IndexAdresseKalkGruppeOpen", 43593);
CheckSumMethodDict.Add("KalkulationsGruppeGetObject", 44394);
CheckSumMethodDict.Add("KalkulationsGruppeGetObjectId", 4555);
CheckSumMethodDict.Add("KalkulationsGruppeIsValid", 30030);
CheckSumMethodDict.Add("KalkulationsGruppeSetObject", 15000);
CheckSumMethodDict.Add("KalkulationsGruppeSetObjectId", 27957);
CheckSumMethodDict.Add("PreisstufeGetObject", 44394);
CheckSumMethodDict.Add("PreisstufeGetObjectId", 4555);
CheckSumMethodDict.Add("PreisstufeIsValid", 30030);
CheckSumMethodDict.Add("PreisstufeSetObject", 15000);
CheckSumMethodDict.Add("PreisstufeSetObjectId", 27957);
CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
CheckSumMethodDict.Add("RabattIsValid", 4756);
CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
CheckSumMethodDict.Add("SetPreisstufeByAdresseKalkulationsGruppe", 3114);
    // Extent is the only query, and its name must match the one used in the call text built by
    // Extent().
    CheckSumQueryDict.Add("Extent", 19057);
    }

    //Default constructor. Used by CacheConnection.OpenProxyObj()
    public KalkGrpAdresse()
    {
    }

    // create and open with args
    public KalkGrpAdresse(CacheConnection conn,params object[] args)
    {
        Init(conn, ServerClassName, args );
    }

    // Constructor only takes conn
    public KalkGrpAdresse(CacheConnection conn )
    {
        Init(conn, ServerClassName );
    }

    // Property Properties
    public virtual DBAdressen.Adresse Adresse
    {
      get {
         // Every member locks on the connection because the method signature object comes from the
         // connection and is shared. Two threads using one connection would otherwise mix their
         // arguments.
         lock( Connection )
         {
            // Fails before any server round trip if the proxy is not bound to a connection.
            AssertIsConnected();
            // Tells the provider which assembly to search for proxy types, so the returned Adresse
            // object is created as the typed class.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            // The signature holds the return type and arguments for one server call and must be
            // cleared before the next call uses it.
            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               // The declared return type lets the provider wrap the returned server reference as
               // a DBAdressen.Adresse proxy. The cast below relies on this.
               Signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));

               GetPropertyS("Adresse", Signature);

               // A property with no referenced object can give a null Value, and the cast then
               // passes null through.
               return  (DBAdressen.Adresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
               // Clearing in finally resets the shared signature even when the server call throws,
               // so stale arguments never reach the next call.
               Signature.Clear();
               // Runs in finally so the connection's post-call processing happens on both success
               // and failure.
               Connection.PostProcessing();
            }
         }
      }
      set {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               // Object arguments take the connection so the proxy can be sent as a reference to
               // its server object. A null value is passed as is.
               Signature.Add(value , Connection, null );

               SetPropertyS("Adresse", Signature);
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
    }

    public virtual VelleLor.SD.KalkulationsGruppe KalkulationsGruppe
    {
      get {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               // Same pattern as Adresse, but the result is built as a KalkulationsGruppe proxy.
               Signature.SetReturnType(Connection, typeof(VelleLor.SD.KalkulationsGruppe));

               GetPropertyS("KalkulationsGruppe", Signature);

               return  (VelleLor.SD.KalkulationsGruppe) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               Signature.Add(value , Connection, null );

               SetPropertyS("KalkulationsGruppe", Signature);
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
    }

    public virtual VelleLor.SD.Preisstufe Preisstufe
    {
      get {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               // Same pattern as Adresse, but the result is built as a Preisstufe proxy.
               Signature.SetReturnType(Connection, typeof(VelleLor.SD.Preisstufe));

               GetPropertyS("Preisstufe", Signature);

               return  (VelleLor.SD.Preisstufe) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               Signature.Add(value , Connection, null );

               SetPropertyS("Preisstufe", Signature);
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
    }

    public virtual decimal? Rabatt
    {
      get {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               // Rabatt is a DECIMAL, matching the data type in its PropertyInfo entry. The getter
               // can return null because the value is nullable.
               Signature.SetReturnType(Connection, ClientTypeId.tDecimal);

               GetPropertyS("Rabatt", Signature);

               return  ((CacheDecimalReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set {
         lock( Connection )
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
               // A decimal is a plain value, so no connection or type is needed when adding it,
               // unlike the object-valued properties.
               Signature.Add(value );

               SetPropertyS("Rabatt", Signature);
            }
            finally
            {
               Signature.Clear();
               Connection.PostProcessing();
            }
         }
      }
    }

    // Methods
    public static void SysComposeOid( CacheConnection conn, string id )
    {
        // Static methods lock the connection passed in, because they have no instance connection
        // of their own.
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                // VOID means there is no return value to read. Any result of the server method is
                // not exposed to the caller.
                Signature.SetReturnType(conn, ClientTypeId.tVoid);
                Signature.Add(id);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Signature);
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Deletes all instances of this class
    /// </summary>
    public static CacheStatus SysDeleteExtent( CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                // The failure or success of the server method arrives as a CacheStatus and is not
                // thrown, so callers must check it.
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(concurrency);
                // Passing true marks the argument as by-reference, so the server can write it and
                // the new value can be read back from Signature.Arguments after the call.
                Signature.Add(deletecount,true);
                Signature.Add(instancecount,true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Signature);
                // The index counts only the arguments added after the return type: concurrency is
                // 0, deletecount is 1 and instancecount is 2. Adding or reordering an argument
                // above this line shifts the indexes read here.
                deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Deletes all instances of this class
    /// </summary>
    public static CacheStatus SysDeleteExtent( CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(concurrency);
                Signature.Add(deletecount,true);
                Signature.Add(instancecount,true);
                Signature.Add(pInitializeExtent);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Signature);
                // Same indexing as the shorter overload. pInitializeExtent is added last at index
                // 3, so the by-reference counts stay at 1 and 2.
                deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Return true if this class is of the specified type, false otherwise.
    /// </summary>
    public static long? SysIsA( CacheConnection conn, string isclass )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tInt);
                Signature.Add(isclass);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Signature);

                return  ((CacheIntReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Build or rebuild all objects indices from their data. This method is generated from this class's indices, each of which
    ///     recognizes data corresponding that index and calls %BuildIndices() is called to construct or reconstruct the index.<p>
    ///     When pStartId and pEndId are specified, IDs in that range is used. When only pStartId is
    ///     specified, pStartId+1 to MaxInt is used. In this case pStartId and pStartId+1
    /// 	are treated as unsigned integers, so given a pStartId of -2, pStartId+1 is 2147483647; giving -1 includes from -1 to 2147483647;
    /// 	0 means from 0 to 2147483647; 1 means 1 and higher, and so on. This is tricky for IDs with non-numeric collation:
    /// 	given 'XXX', the next ID is 'XXXA', so an existing pStartId should be used to build subsequent IDs, like this:
    /// 	<p>S pStartId=$o(^DBA.xxx(pStartId)) D ..%SaveIndices(pStartId)<p>
    ///     The user can define non-Index internal methods to isolate or parse data in application-specific ways and can include
    ///     calls to those methods in methods like this. Comments will not be overwritten. Subclasses of this class should call
    ///     %SaveIndices() when they implement additional indices, to make sure all indices are built.<p>
    ///     pLockExtent only has an effect when pStartId and pEndId are specified.<p>
    ///     The default values for pStartId and pEndId are null.<p>
    ///     The default value for pLockExtent is 1.<p>
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Build or rebuild all objects indices from their data. This method is generated from this class's indices, each of which
    ///     recognizes data corresponding that index and calls %BuildIndices() is called to construct or reconstruct the index.<p>
    ///     When pStartId and pEndId are specified, IDs in that range is used. When only pStartId is
    ///     specified, pStartId+1 to MaxInt is used. In this case pStartId and pStartId+1
    /// 	are treated as unsigned integers, so given a pStartId of -2, pStartId+1 is 2147483647; giving -1 includes from -1 to 2147483647;
    /// 	0 means from 0 to 2147483647; 1 means 1 and higher, and so on. This is tricky for IDs with non-numeric collation:
    /// 	given 'XXX', the next ID is 'XXXA', so an existing pStartId should be used to build subsequent IDs, like this:
    /// 	<p>S pStartId=$o(^DBA.xxx(pStartId)) D ..%SaveIndices(pStartId)<p>
    ///     The user can define non-Index internal methods to isolate or parse data in application-specific ways and can include
    ///     calls to those methods in methods like this. Comments will not be overwritten. Subclasses of this class should call
    ///     %SaveIndices() when they implement additional indices, to make sure all indices are built.<p>
    ///     pLockExtent only has an effect when pStartId and pEndId are specified.<p>
    ///     The default values for pStartId and pEndId are null.<p>
    ///     The default value for pLockExtent is 1.<p>
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(pStartId);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Build or rebuild all objects indices from their data. This method is generated from this class's indices, each of which
    ///     recognizes data corresponding that index and calls %BuildIndices() is called to construct or reconstruct the index.<p>
    ///     When pStartId and pEndId are specified, IDs in that range is used. When only pStartId is
    ///     specified, pStartId+1 to MaxInt is used. In this case pStartId and pStartId+1
    /// 	are treated as unsigned integers, so given a pStartId of -2, pStartId+1 is 2147483647; giving -1 includes from -1 to 2147483647;
    /// 	0 means from 0 to 2147483647; 1 means 1 and higher, and so on. This is tricky for IDs with non-numeric collation:
    /// 	given 'XXX', the next ID is 'XXXA', so an existing pStartId should be used to build subsequent IDs, like this:
    /// 	<p>S pStartId=$o(^DBA.xxx(pStartId)) D ..%SaveIndices(pStartId)<p>
    ///     The user can define non-Index internal methods to isolate or parse data in application-specific ways and can include
    ///     calls to those methods in methods like this. Comments will not be overwritten. Subclasses of this class should call
    ///     %SaveIndices() when they implement additional indices, to make sure all indices are built.<p>
    ///     pLockExtent only has an effect when pStartId and pEndId are specified.<p>
    ///     The default values for pStartId and pEndId are null.<p>
    ///     The default value for pLockExtent is 1.<p>
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(pStartId);
                Signature.Add(pEndId);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Build or rebuild all objects indices from their data. This method is generated from this class's indices, each of which
    ///     recognizes data corresponding that index and calls %BuildIndices() is called to construct or reconstruct the index.<p>
    ///     When pStartId and pEndId are specified, IDs in that range is used. When only pStartId is
    ///     specified, pStartId+1 to MaxInt is used. In this case pStartId and pStartId+1
    /// 	are treated as unsigned integers, so given a pStartId of -2, pStartId+1 is 2147483647; giving -1 includes from -1 to 2147483647;
    /// 	0 means from 0 to 2147483647; 1 means 1 and higher, and so on. This is tricky for IDs with non-numeric collation:
    /// 	given 'XXX', the next ID is 'XXXA', so an existing pStartId should be used to build subsequent IDs, like this:
    /// 	<p>S pStartId=$o(^DBA.xxx(pStartId)) D ..%SaveIndices(pStartId)<p>
    ///     The user can define non-Index internal methods to isolate or parse data in application-specific ways and can include
    ///     calls to those methods in methods like this. Comments will not be overwritten. Subclasses of this class should call
    ///     %SaveIndices() when they implement additional indices, to make sure all indices are built.<p>
    ///     pLockExtent only has an effect when pStartId and pEndId are specified.<p>
    ///     The default values for pStartId and pEndId are null.<p>
    ///     The default value for pLockExtent is 1.<p>
    /// </summary>
    public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId ,bool? lockExtent )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(pStartId);
                Signature.Add(pEndId);
                Signature.Add(lockExtent);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// STREAMID makes the provider return the referenced object's identity as raw bytes, not as a
    /// proxy object.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("AdresseGetObject", Signature);

                return  ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// force is sent as the only argument. A null value is sent as null, and the server decides
    /// what that means.
    /// </summary>
    public virtual byte[] AdresseGetObject( long? force )
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                Signature.Add(force);
                RunMethodS("AdresseGetObject", Signature);

                return  ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the stored ID of the referenced Adresse as a string, without opening that object.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("AdresseGetObjectId", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual string AdresseGetObjectId( long? force )
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tString);
                Signature.Add(force);
                RunMethodS("AdresseGetObjectId", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static because validation needs no instance: the value is checked on the server and the
    /// outcome comes back as a status.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(value);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The bytes are sent as they are, as the new reference value for Adresse.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                Signature.Add(newvalue);
                RunMethodS("AdresseSetObject", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets the reference by ID string. The returned status shows whether the server accepted it.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                Signature.Add(newid);
                RunMethodS("AdresseSetObjectId", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the ID found by the server for the pair of object IDs. Callers can pass it to OpenId
    /// or IDKEYOpen.
    /// </summary>
    public static string GetIdByByAdresseKalkulationsGruppe( CacheConnection conn, string AdresseOid, string KalkulationsGruppeOid )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tString);
                Signature.Add(AdresseOid);
                Signature.Add(KalkulationsGruppeOid);

                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByByAdresseKalkulationsGruppe", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Deletes the object with the specified OID. If a Delete Trigger is defined returns 0 without
    ///     deleting the object, so call %Delete() to invoke the trigger.
    /// </summary>
    public static CacheStatus IDKEYDelete( CacheConnection conn, string K1 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add( K1 );

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Deletes the object with the specified OID. If a Delete Trigger is defined returns 0 without
    ///     deleting the object, so call %Delete() to invoke the trigger.
    /// </summary>
    public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, long? concurrency )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add( K1 );
                Signature.Add(concurrency);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Returns 1 if an object with the specified OID exists, else 0
    /// </summary>
    public static bool? IDKEYExists( CacheConnection conn, string K1 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tBool);
                Signature.Add( K1 );

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);

                return  ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Returns 1 if an object with the specified OID exists, else 0
    /// </summary>
    public static bool? IDKEYExists( CacheConnection conn, string K1, ref string id )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tBool);
                Signature.Add( K1 );
                Signature.Add(id,true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Signature);
                // id was added second, after K1, so its server-written value comes back at index
                // 1.
                id = ((CacheStringArgument)Signature.Arguments[1]).Value;

                return  ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Opens the instance with the specified OID.
    /// </summary>
    public static KalkGrpAdresse IDKEYOpen( CacheConnection conn, string K1 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, typeof(VelleLor.KalkGrpAdresse));
                Signature.Add( K1 );

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);

                return  (VelleLor.KalkGrpAdresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Opens the instance with the specified OID.
    /// </summary>
    public static KalkGrpAdresse IDKEYOpen( CacheConnection conn, string K1, long? concurrency )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, typeof(VelleLor.KalkGrpAdresse));
                Signature.Add( K1 );
                Signature.Add(concurrency);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);

                return  (VelleLor.KalkGrpAdresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Opens the instance with the specified OID.
    /// </summary>
    public static KalkGrpAdresse IDKEYOpen( CacheConnection conn, string K1, long? concurrency , ref CacheStatus sc)
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, typeof(VelleLor.KalkGrpAdresse));
                Signature.Add( K1 );
                Signature.Add(concurrency);
                // This overload also takes the connection and a by-reference flag, so the status
                // object can be sent and then replaced by the server's value.
                Signature.Add(sc,conn,true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Signature);
                // sc is the third argument (K1 is 0, concurrency is 1), so the status written by
                // the server is at index 2.
                sc = ((CacheStatusArgument)Signature.Arguments[2]).Value;

                return  (VelleLor.KalkGrpAdresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Deletes the object with the specified OID. If a Delete Trigger is defined returns 0 without
    ///     deleting the object, so call %Delete() to invoke the trigger.
    /// </summary>
    public static CacheStatus IndexAdresseKalkGruppeDelete( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeDelete", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Deletes the object with the specified OID. If a Delete Trigger is defined returns 0 without
    ///     deleting the object, so call %Delete() to invoke the trigger.
    /// </summary>
    public static CacheStatus IndexAdresseKalkGruppeDelete( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2, long? concurrency )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
                Signature.Add(concurrency);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeDelete", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Returns 1 if an object with the specified OID exists, else 0
    /// </summary>
    public static bool? IndexAdresseKalkGruppeExists( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tBool);
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeExists", Signature);

                return  ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Returns 1 if an object with the specified OID exists, else 0
    /// </summary>
    public static bool? IndexAdresseKalkGruppeExists( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2, ref string id )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tBool);
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
                Signature.Add(id,true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeExists", Signature);
                // K1 and K2 take indexes 0 and 1, so the by-reference id added third is read back
                // from index 2.
                id = ((CacheStringArgument)Signature.Arguments[2]).Value;

                return  ((CacheBooleanReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Opens the instance with the specified OID.
    /// </summary>
    public static KalkGrpAdresse IndexAdresseKalkGruppeOpen( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, typeof(VelleLor.KalkGrpAdresse));
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeOpen", Signature);

                return  (VelleLor.KalkGrpAdresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Opens the instance with the specified OID.
    /// </summary>
    public static KalkGrpAdresse IndexAdresseKalkGruppeOpen( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2, long? concurrency )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, typeof(VelleLor.KalkGrpAdresse));
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
                Signature.Add(concurrency);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeOpen", Signature);

                return  (VelleLor.KalkGrpAdresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Opens the instance with the specified OID.
    /// </summary>
    public static KalkGrpAdresse IndexAdresseKalkGruppeOpen( CacheConnection conn, VelleLor.SD.KalkulationsGruppe K1,  VelleLor.SD.KalkulationsGruppe K2, long? concurrency , ref CacheStatus sc)
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, typeof(VelleLor.KalkGrpAdresse));
                Signature.Add(K1 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
 Signature.Add(K2 , conn, typeof(VelleLor.SD.KalkulationsGruppe) );
                Signature.Add(concurrency);
                Signature.Add(sc,conn,true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IndexAdresseKalkGruppeOpen", Signature);
                // K1, K2 and concurrency come first, so sc is the fourth argument, at index 3.
                sc = ((CacheStatusArgument)Signature.Arguments[3]).Value;

                return  (VelleLor.KalkGrpAdresse) ((CacheObjReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same STREAMID pattern as AdresseGetObject, applied to the KalkulationsGruppe reference.
    /// </summary>
    public virtual byte[] KalkulationsGruppeGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("KalkulationsGruppeGetObject", Signature);

                return  ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual byte[] KalkulationsGruppeGetObject( long? force )
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                Signature.Add(force);
                RunMethodS("KalkulationsGruppeGetObject", Signature);

                return  ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same pattern as AdresseGetObjectId, applied to the KalkulationsGruppe reference.
    /// </summary>
    public virtual string KalkulationsGruppeGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("KalkulationsGruppeGetObjectId", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual string KalkulationsGruppeGetObjectId( long? force )
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tString);
                Signature.Add(force);
                RunMethodS("KalkulationsGruppeGetObjectId", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public static CacheStatus KalkulationsGruppeIsValid(CacheConnection conn, string value )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(value);

                CacheObject.RunClassMethodS(conn, ServerClassName, "KalkulationsGruppeIsValid", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public virtual CacheStatus KalkulationsGruppeSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                Signature.Add(newvalue);
                RunMethodS("KalkulationsGruppeSetObject", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual CacheStatus KalkulationsGruppeSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                Signature.Add(newid);
                RunMethodS("KalkulationsGruppeSetObjectId", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same STREAMID pattern as AdresseGetObject, applied to the Preisstufe reference.
    /// </summary>
    public virtual byte[] PreisstufeGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("PreisstufeGetObject", Signature);

                return  ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual byte[] PreisstufeGetObject( long? force )
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                Signature.Add(force);
                RunMethodS("PreisstufeGetObject", Signature);

                return  ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same pattern as AdresseGetObjectId, applied to the Preisstufe reference.
    /// </summary>
    public virtual string PreisstufeGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("PreisstufeGetObjectId", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual string PreisstufeGetObjectId( long? force )
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tString);
                Signature.Add(force);
                RunMethodS("PreisstufeGetObjectId", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public static CacheStatus PreisstufeIsValid(CacheConnection conn, string value )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(value);

                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstufeIsValid", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    public virtual CacheStatus PreisstufeSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                Signature.Add(newvalue);
                RunMethodS("PreisstufeSetObject", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    public virtual CacheStatus PreisstufeSetObjectId(string newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = Connection.GetMtdSignature();

            try
            {
                Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                Signature.Add(newid);
                RunMethodS("PreisstufeSetObjectId", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Converts the specified display (external) data value to a logical (internal) data value. If there is a convertion error this method
    ///     will cause the current method to quit and return error message as status.
    /// </summary>
    public static double? RabattDisplayToLogical( CacheConnection conn, string _argument1 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                // A conversion error on the server is reported through the server's own status
                // handling, not by a value in this return.
                Signature.SetReturnType(conn, ClientTypeId.tDouble);
                Signature.Add(_argument1);

                CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", Signature);

                return  ((CacheDoubleReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a Rabatt value given as a string on the server and returns the result as a status.
    /// </summary>
    public static CacheStatus RabattIsValid(CacheConnection conn, string _argument1 )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tStatus);
                Signature.Add(_argument1);

                CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", Signature);

                return  ((CacheStatusReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    ///     Converts the specified logical (internal) data value to an display (external) data value. If there is a convertion error this method
    ///     will cause the current method to quit and return error message as status.
    /// </summary>
    public static string RabattLogicalToDisplay( CacheConnection conn,  double? _argument1 )
    {
        // Takes a double, the same type RabattDisplayToLogical returns, so the two can be chained.
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                Signature.SetReturnType(conn, ClientTypeId.tString);
                Signature.Add(_argument1);

                CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", Signature);

                return  ((CacheStringReturnValue)Signature.ReturnValue).Value;
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Declared VOID, so no status or result comes back. Errors surface only as exceptions from the
    /// provider.
    /// </summary>
    public static void SetPreisstufeByAdresseKalkulationsGruppe( CacheConnection conn, string AdresseOid, string KalkulationsGruppeOid, string Preisstufe, decimal? Rabatt )
    {
        lock( conn )
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature Signature = conn.GetMtdSignature();

            try
            {
                // The arguments are sent in server order: address OID, group OID, Preisstufe and
                // Rabatt.
                Signature.SetReturnType(conn, ClientTypeId.tVoid);
                Signature.Add(AdresseOid);
                Signature.Add(KalkulationsGruppeOid);
                Signature.Add(Preisstufe);
                Signature.Add(Rabatt);

                CacheObject.RunClassMethodS(conn, ServerClassName, "SetPreisstufeByAdresseKalkulationsGruppe", Signature);
            }
            finally
            {
                Signature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <sumary>
    ///   Selects all instances of this class
    /// </sumary>
    public static CacheCommand Extent( CacheConnection conn )
    {
        // The command is only built, not run. The caller executes it and owns it, including
        // disposing it.
        CacheCommand cmd = new CacheCommand("{ call VelleLor.KalkGrpAdresse_Extent}", conn);
        return  cmd;
    }

    /// <summary>
    /// Opens by the object's byte OID. concurrency picks the server locking mode, and failure is
    /// reported through status.
    /// </summary>
    public static KalkGrpAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
    {
        lock( conn )
        {
            // PostProcessing runs in finally so it happens even when OpenProxyObj throws.
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(KalkGrpAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Omits concurrency, so the provider's default locking applies.
    /// </summary>
    public static KalkGrpAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status )
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, typeof(KalkGrpAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Has no status output, so failures show up only as exceptions or a null result from the
    /// provider.
    /// </summary>
    public static KalkGrpAdresse Open(CacheConnection conn, byte[] id)
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, typeof(KalkGrpAdresse));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// timeout limits how long the open waits for the lock that concurrency requests.
    /// </summary>
    public static KalkGrpAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(KalkGrpAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The OpenId overloads take the string ID, such as one from
    /// GetIdByByAdresseKalkulationsGruppe, instead of a byte OID.
    /// </summary>
    public static KalkGrpAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status )
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(KalkGrpAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static KalkGrpAdresse OpenId(CacheConnection conn, string id, out CacheStatus status )
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, typeof(KalkGrpAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static KalkGrpAdresse OpenId(CacheConnection conn, string id)
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, typeof(KalkGrpAdresse));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static KalkGrpAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
    {
        lock( conn )
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KalkGrpAdresse) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(KalkGrpAdresse), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// These helpers go through the base class's routines, using this class's server name.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the whole extent of this class through the base routine, with no concurrency
    /// argument.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }


    /// <summary>
    /// Adds only this class's name. Callers collect names from several proxies into one list.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList( List<string> list )
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance wrapper lets base-class code reach the static method through a proxy object.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list )
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo( CacheConnection conn )
    {
        GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef( ServerClassName );
        // Compares the class checksum, the property list, the method checksums and the query
        // checksums with the server's class definition. If a server member is renamed or changed,
        // its entry in the static tables no longer matches.
        bool result = genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        // The result is computed but nothing acts on it here, so a failed check does not stop the
        // caller.
        if (!result)
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn )
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Used by Validate. With no subclass properties, the full list has the same entries as
    /// PropertyInfoColn.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call the same list instance is returned, so this copy is built at most
        // once per process unless it is reset.
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        //if class has no sub class there will be no all property
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Marks this type as a generated proxy for the provider.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
  }
}

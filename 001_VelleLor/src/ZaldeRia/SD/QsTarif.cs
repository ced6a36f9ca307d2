using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheClient.ObjBind;

namespace ZaldeRia.SD
{
    public class QsTarif : CachePersistent
      {
      public const string ServerClassName = "ZaldeRia.SD.QsTarif";


      /// <summary>
      /// ValidateRuntimeMetaInfo compares this checksum with the server class definition. If the
      /// server class changes, this value, the property list and both dictionaries must be
      /// regenerated together or validation will see a mismatch.
      /// </summary>
      public const long ClassCheckSum = 20841L;

      /// Method Checksum Dictionary
      static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
      /// Query Checksum Dictionary
      static private Dictionary<string, int> CheckSumQueryDict =  new Dictionary<string, int>(1);



      /// Property Metatdata vector
      static private List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(9);

      /// List of All Properties both Core and Super
      static private List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once per application domain, before the first use of QsTarif. The class therefore
      /// registers itself with the connection layer before any proxy is opened or any class method
      /// is called.
      /// </summary>
      static QsTarif()
        {
        // Maps the server class name to this client type, so objects of that server class come
        // back as QsTarif instances.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QsTarif));

        // The type codes and per-type checksums here must match the server's property definitions.
        // Long properties use one checksum value, string properties another and decimal properties
        // a third.
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AnzahlKinder", (int) ClientTypeId.tInt, 0, 30524L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("CodeTarif", (int) ClientTypeId.tString, 0, 1518L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Geschlecht", (int) ClientTypeId.tString, 0, 1518L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Jahr", (int) ClientTypeId.tInt, 0, 30524L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Kanton", (int) ClientTypeId.tString, 0, 1518L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SteuerInFr", (int) ClientTypeId.tDecimal, 0, 50725L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SteuerProzentsatz", (int) ClientTypeId.tDecimal, 0, 50725L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SteuerbaresEinkommenAbFr", (int) ClientTypeId.tDecimal, 0, 50725L));
        PropertyInfoColn.Add(new MetaInfo.PropertyInfo("TarifschrittInFr", (int) ClientTypeId.tDecimal, 0, 50725L));



        // Each key is a server method name. Renaming or removing one on the server requires the
        // same change here before validation can succeed.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("AnzahlKinderDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AnzahlKinderIsValid", 4756);
        CheckSumMethodDict.Add("AnzahlKinderLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("CodeTarifDisplayToLogical", 59650);
        CheckSumMethodDict.Add("CodeTarifIsValid", 4756);
        CheckSumMethodDict.Add("CodeTarifLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DeleteTarifeByKantonJahr", 6584);
        CheckSumMethodDict.Add("ExistsKantonJahr", 63887);
        CheckSumMethodDict.Add("GeschlechtDisplayToLogical", 59650);
        CheckSumMethodDict.Add("GeschlechtIsValid", 4756);
        CheckSumMethodDict.Add("GeschlechtLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("GetMaxAnzahlKinderAb2014", 36581);
        CheckSumMethodDict.Add("GetMaxAnzahlKinderBis2013", 3651);
        CheckSumMethodDict.Add("GetTarifOidAb2014", 50229);
        CheckSumMethodDict.Add("GetTarifOidBis2013", 62473);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 44035);
        CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("JahrIsValid", 4756);
        CheckSumMethodDict.Add("JahrKantonCodeTarifEinkommenIdxExists", 29537);
        CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("KantonDisplayToLogical", 59650);
        CheckSumMethodDict.Add("KantonIsValid", 4756);
        CheckSumMethodDict.Add("KantonLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("SteuerInFrDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SteuerInFrIsValid", 4756);
        CheckSumMethodDict.Add("SteuerInFrLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SteuerProzentsatzDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SteuerProzentsatzIsValid", 4756);
        CheckSumMethodDict.Add("SteuerProzentsatzLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SteuerbaresEinkommenAbFrDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SteuerbaresEinkommenAbFrIsValid", 4756);
        CheckSumMethodDict.Add("SteuerbaresEinkommenAbFrLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("TarifschrittInFrDisplayToLogical", 34006);
        CheckSumMethodDict.Add("TarifschrittInFrIsValid", 4756);
        CheckSumMethodDict.Add("TarifschrittInFrLogicalToDisplay", 50385);
        // The single query entry. It corresponds to the stored procedure called by Extent.
        CheckSumQueryDict.Add("Extent", 5396);

        }

      /// <summary>
      /// Constructs the client object
      /// </summary>
      /// <param name="conn"> The connection object for this object's instance.</param>
      /// <param name="args"></param>
      public QsTarif(CacheConnection conn, params Object[] args)
        {
        // Binds the proxy to the given connection and passes args on to Init unchanged.
        Init(conn, ServerClassName, args);
        }

      /// <summary>
      /// Constructs the client object
      /// </summary>
      /// <param name="conn"> The connection object for this object's instance.</param>
      public QsTarif(CacheConnection conn)
        {
        // Binds the proxy to the given connection with no extra arguments.
        Init(conn, ServerClassName);
        }


      /// <summary>
      /// Init is not called here, so no connection or server class is bound to the object by this
      /// constructor.
      /// </summary>
      public QsTarif()
        {
        }


      /// <ul>
      /// <li>type = int</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual long? AnzahlKinder
        {
        get
          {
          // Every property accessor locks the connection object, so reads and writes from
          // different threads on one connection run one at a time. The static methods lock the
          // same object.
          lock (this.Connection)
            {
            AssertIsConnected();
            // Set on every call inside the lock, so it holds this assembly at the moment the
            // server call is made.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            // The return type must be set before GetPropertyS, and the cast below must match it.
            // Long here pairs with CacheIntReturnValue.
            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tInt);
              GetPropertyS("AnzahlKinder", argsignature);

              // The cast assumes the return value holds a CacheIntReturnValue because the return
              // type was set to Long. The result is long?, so a missing value can come back as
              // null.
              return ((CacheIntReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              // Cleared in finally, so the signature is emptied whether the server call succeeds
              // or throws.
              argsignature.Clear();
              // Runs after Clear and still inside the lock on every path, including when an
              // exception is thrown.
              Connection.PostProcessing();
              }
            }
          }
        // The setter adds the value as the only argument. No return type is set because
        // SetPropertyS returns nothing to read.
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              // A null value is passed on unchanged. How it is stored is decided on the server
              // side.
              argsignature.Add(value);
              SetPropertyS("AnzahlKinder", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = string</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual String CodeTarif
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tString);
              GetPropertyS("CodeTarif", argsignature);

              // The string return type set above pairs with this CacheStringReturnValue cast.
              return ((CacheStringReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("CodeTarif", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = string</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual String Geschlecht
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tString);
              GetPropertyS("Geschlecht", argsignature);

              return ((CacheStringReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("Geschlecht", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = int</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual long? Jahr
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tInt);
              GetPropertyS("Jahr", argsignature);

              return ((CacheIntReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("Jahr", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = string</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual String Kanton
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tString);
              GetPropertyS("Kanton", argsignature);

              return ((CacheStringReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("Kanton", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = decimal</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual decimal? SteuerInFr
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
              GetPropertyS("SteuerInFr", argsignature);

              // The decimal return type set above pairs with this CacheDecimalReturnValue cast.
              // The property is decimal?, so it can be null.
              return ((CacheDecimalReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("SteuerInFr", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = decimal</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual decimal? SteuerProzentsatz
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
              GetPropertyS("SteuerProzentsatz", argsignature);

              return ((CacheDecimalReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("SteuerProzentsatz", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = decimal</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual decimal? SteuerbaresEinkommenAbFr
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
              GetPropertyS("SteuerbaresEinkommenAbFr", argsignature);

              return ((CacheDecimalReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("SteuerbaresEinkommenAbFr", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// <ul>
      /// <li>type = decimal</li>
      /// <li>cardinality = PARAMETER</li>
      /// </ul>
      public virtual decimal? TarifschrittInFr
        {
        get
          {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();

            try
              {
              // Required to Generate Signature which includes the return type.
              argsignature.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
              GetPropertyS("TarifschrittInFr", argsignature);

              return ((CacheDecimalReturnValue)argsignature.ReturnValue).Value;
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
          }
        set { {
          lock (this.Connection)
            {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature argsignature = Connection.GetMtdSignature();
            try
              {
              argsignature.Add(value);
              SetPropertyS("TarifschrittInFr", argsignature);
              }
            finally
              {
              argsignature.Clear();
              Connection.PostProcessing();
              }
            }
        }}
        }



      /// Call a CacheObject Method Directly. This is the "Safe" form of the method
      /// which does not alter any information in your client object. It
      /// is not necessary to materialize  ZaldeRia.SD.QsTarif to use it.
      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id to compose</param>
      public static void SysComposeOid(
        CacheConnection conn
         ,String id
         )
      {
      // Static class methods lock the connection passed in rather than an instance, so all calls
      // through that connection are serialized.
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // A return type of -1 is used for methods that return nothing. No ReturnValue is read
          // afterwards.
          argsignature.SetReturnType(conn, -1);
          argsignature.Add(id);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argsignature);
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Class method to delete a lot of instances and return an INSTANCECOUNT of how many we deleted
      /// <param name="conn">User logged in Connection</param>
      /// <param name="concurrency">select deletion concurrency type.</param>
      /// <param name="deletecount">The count of objects we tried to delete (passed by REF)</param>
      /// <param name="instancecount">The count of actual instances (passed by REF)</param>
      public static CacheStatus SysDeleteExtent(
        CacheConnection conn
         ,long? concurrency
         ,ref String deletecount
         ,ref String instancecount
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // A status return type, so errors from the server come back in the returned CacheStatus.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(concurrency);
          // Both counts are passed by reference (true). Their values after the call come from the
          // server, not from what the caller passed in.
          argsignature.Add((string) deletecount, true);
          argsignature.Add((string) instancecount, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsignature);

          // deletecount and instancecount sit at indexes 1 and 2 because concurrency was added
          // first at index 0. Both are read back before the signature is cleared in finally.
          deletecount = (String) ((CacheStringArgument) (argsignature.Arguments[1])).Value;
          instancecount = (String) ((CacheStringArgument) (argsignature.Arguments[2])).Value;
          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Class method to delete a lot of instances and return an INSTANCECOUNT of how many we deleted
      /// <param name="conn">User logged in Connection</param>
      /// <param name="concurrency">select deletion concurrency type.</param>
      /// <param name="deletecount">The count of objects we tried to delete (passed by REF)</param>
      /// <param name="instancecount">The count of actual instances (passed by REF)</param>
      /// <param name="pInitializeExtent">Initialize extent structure</param>
      public static CacheStatus SysDeleteExtent(
        CacheConnection conn
         ,long? concurrency
         ,ref String deletecount
         ,ref String instancecount
         ,long? pInitializeExtent
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(concurrency);
          // Passed by reference. It is read back from index 1 after the call.
          argsignature.Add((string) deletecount, true);
          argsignature.Add((string) instancecount, true);
          argsignature.Add(pInitializeExtent);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsignature);

          // pInitializeExtent is added after the two by-reference counts, so they stay at indexes
          // 1 and 2 as in the shorter overload.
          deletecount = (String) ((CacheStringArgument) (argsignature.Arguments[1])).Value;
          instancecount = (String) ((CacheStringArgument) (argsignature.Arguments[2])).Value;
          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Test whether the specified class is part of the inheritance chain for this object.
      /// @argument isclass Full Cache class name.
      /// @return 1 if the isclass is an ancestor of this object instance
      /// <param name="conn">User logged in Connection</param>
      /// <param name="isclass"></param>
      public static long? SysIsA(
        CacheConnection conn
         ,String isclass
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Returns a long value, read through CacheIntReturnValue.
          argsignature.SetReturnType(conn, (int) ClientTypeId.tInt);
          argsignature.Add(isclass);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argsignature);

          return (long?) ((CacheIntReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Regenerate indices defined with "extentindex" and IDKEY indices defined with "idkey."
      /// <br>Indices may be defined in Cache Studio for easy Object manipulation.</br>
      /// @return
      /// <br>	$$$OK Success</br>
      /// <br>	Status Error</br>
      /// <br></br>
      /// <br>Example:</br>
      /// <br>	do ##class(MyApp.Person).%SaveIndices()</br>
      /// <param name="conn">User logged in Connection</param>
      public static CacheStatus SysSaveIndices(
        CacheConnection conn
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // No arguments are added, so the server applies its own defaults for the id range.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Regenerate indices defined with "extentindex" and IDKEY indices defined with "idkey" on instances with the id range specified.
      /// <br>Indices may be defined in Cache Studio for easy Object manipulation.</br>
      /// @return
      /// <br>	$$$OK Success</br>
      /// <br>	Status Error</br>
      /// <br></br>
      /// <br>Example:</br>
      /// <br>	do ##class(MyApp.Person).%SaveIndices()</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="pStartId">The lowest id to rebuild to look at. If unspecified the value defaults to the lowest filed id number.</param>
      public static CacheStatus SysSaveIndices(
        CacheConnection conn
         ,String pStartId
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          // Only the start id is sent. The end id is left to the server default.
          argsignature.Add(pStartId);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Regenerate indices defined with "extentindex" and IDKEY indices defined with "idkey" on instances with the id range specified.
      /// <br>Indices may be defined in Cache Studio for easy Object manipulation.</br>
      /// @return
      /// <br>	$$$OK Success</br>
      /// <br>	Status Error</br>
      /// <br></br>
      /// <br>Example:</br>
      /// <br>	do ##class(MyApp.Person).%SaveIndices()</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="pStartId">The lowest id to rebuild to look at. If unspecified the value defaults to the lowest filed id number.</param>
      /// <param name="pEndId">The highest id to rebuild to look at. If unspecified the value defaults to the highest filed id number.</param>
      public static CacheStatus SysSaveIndices(
        CacheConnection conn
         ,String pStartId
         ,String pEndId
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          // Start then end id, in that order.
          argsignature.Add(pStartId);
          argsignature.Add(pEndId);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// Regenerate indices defined with "extentindex" and IDKEY indices defined with "idkey" on instances with the id range specified.
      /// <br>Indices may be defined in Cache Studio for easy Object manipulation.</br>
      /// @return
      /// <br>	$$$OK Success</br>
      /// <br>	Status Error</br>
      /// <br></br>
      /// <br>Example:</br>
      /// <br>	do ##class(MyApp.Person).%SaveIndices()</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="pStartId">The lowest id to rebuild to look at. If unspecified the value defaults to the lowest filed id number.</param>
      /// <param name="pEndId">The highest id to rebuild to look at. If unspecified the value defaults to the highest filed id number.</param>
      /// <param name="lockExtent">Lock the class extent structure against changes</param>
      public static CacheStatus SysSaveIndices(
        CacheConnection conn
         ,String pStartId
         ,String pEndId
         ,bool? lockExtent
         )
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(pStartId);
          argsignature.Add(pEndId);
          // lockExtent is the third argument, after the id range.
          argsignature.Add(lockExtent);

          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property AnzahlKinder [ Type = int, SqlColumnNumber = 13, SqlComputeCode = { set {*}={AnzahlKinder} }, SqlComputed ];
      public static long? AnzahlKinderDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Long return type, so the cast below reads a CacheIntReturnValue.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tInt);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlKinderDisplayToLogical", argsignature);

          return (long?) ((CacheIntReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus AnzahlKinderIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // The validation result comes back as a CacheStatus, not as a bool. The caller must
          // inspect the status.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlKinderIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String AnzahlKinderLogicalToDisplay(
        CacheConnection conn
        ,long? _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // A string is returned for display. The input is the logical long value.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlKinderLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property CodeTarif [ Type = %String, SqlColumnNumber = 4, SqlComputeCode = { set {*}=$Translate({CodeTarif},$Char(13,10),"") }, SqlComputed ];
      public static String CodeTarifDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeTarifDisplayToLogical", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus CodeTarifIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeTarifIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String CodeTarifLogicalToDisplay(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeTarifLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      public static void DeleteTarifeByKantonJahr(
        CacheConnection conn
        ,String Kanton
        ,long? Jahr)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Same -1 return type as in SysComposeOid, since the server method returns nothing. Any
          // failure reaches the caller only as an exception, not as a status.
          argsignature.SetReturnType(conn, -1);
          // Kanton and Jahr are sent in this order, which must match the server method's parameter
          // order.
          argsignature.Add(Kanton);
          argsignature.Add(Jahr);

          // Deletes every rate for the given Kanton and Jahr in one server call. This method does
          // nothing on the client side beyond passing the arguments.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTarifeByKantonJahr", argsignature);

          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <summary>
      /// Checks on the server whether any rate exists for the given Kanton and Jahr, in the same
      /// argument order as DeleteTarifeByKantonJahr.
      /// </summary>
      public static bool? ExistsKantonJahr(
        CacheConnection conn
        ,String Kanton
        ,long? Jahr)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // The Boolean return type pairs with the CacheBooleanReturnValue cast below. The result
          // is bool?.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tBool);
          argsignature.Add(Kanton);
          argsignature.Add(Jahr);

          CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsKantonJahr", argsignature);

          return (bool?) ((CacheBooleanReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property Geschlecht [ Type = %String, SqlComputeCode = { set {*}=$Translate({Geschlecht},$Char(13,10),"") }, SqlComputed ];
      public static String GeschlechtDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GeschlechtDisplayToLogical", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus GeschlechtIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GeschlechtIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String GeschlechtLogicalToDisplay(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GeschlechtLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// --------------------------------------------------------------------------------------------
      /// -- gibt den max. Wert für Anzahl Kinder zurück bei Kantonen gemäss Verordnung ab 2014       --
      /// --------------------------------------------------------------------------------------------
      public static long? GetMaxAnzahlKinderAb2014(
        CacheConnection conn
        ,String Kanton
        ,long? Jahr
        ,String Tarifgruppe)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // The server receives three arguments: Kanton, Jahr and Tarifgruppe. Compared with
          // GetMaxAnzahlKinderBis2013, Grenzgaenger and Geschlecht are not passed.
          argsignature.SetReturnType(conn, (int) ClientTypeId.tInt);
          argsignature.Add(Kanton);
          argsignature.Add(Jahr);
          argsignature.Add(Tarifgruppe);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxAnzahlKinderAb2014", argsignature);
          return (long?) ((CacheIntReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// --------------------------------------------------------------------------------------------
      /// -- gibt den max. Wert für Anzahl Kinder zurück bei Kantonen gemäss Verordnung bis 2013      --
      /// --------------------------------------------------------------------------------------------
      public static long? GetMaxAnzahlKinderBis2013(
        CacheConnection conn
        ,String Kanton
        ,long? Jahr
        ,String Tarifgruppe
        ,String Grenzgaenger
        ,String Geschlecht)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Five arguments are sent in this fixed order: Kanton, Jahr, Tarifgruppe, Grenzgaenger,
          // Geschlecht. Reordering them on either side breaks the call without any compile-time
          // error, because all of them except Jahr are strings.
          argsignature.SetReturnType(conn, (int) ClientTypeId.tInt);
          argsignature.Add(Kanton);
          argsignature.Add(Jahr);
          argsignature.Add(Tarifgruppe);
          argsignature.Add(Grenzgaenger);
          argsignature.Add(Geschlecht);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxAnzahlKinderBis2013", argsignature);
          return (long?) ((CacheIntReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// <summary>
      /// Returns the object id of the matching rate record as a string. It takes four arguments:
      /// Kanton, Jahr, CodeTarif and Betrag.
      /// </summary>
      public static String GetTarifOidAb2014(
        CacheConnection conn
        ,String Kanton
        ,long? Jahr
        ,String CodeTarif
        ,decimal? Betrag)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(Kanton);
          argsignature.Add(Jahr);
          argsignature.Add(CodeTarif);
          // Betrag is sent as a decimal, so it keeps the same precision as the decimal properties
          // of the record.
          argsignature.Add(Betrag);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTarifOidAb2014", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <summary>
      /// Like GetTarifOidAb2014, but it also passes Geschlecht as a fifth argument.
      /// </summary>
      public static String GetTarifOidBis2013(
        CacheConnection conn
        ,String Kanton
        ,long? Jahr
        ,String CodeTarif
        ,decimal? Betrag
        ,String Geschlecht)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(Kanton);
          argsignature.Add(Jahr);
          argsignature.Add(CodeTarif);
          argsignature.Add(Betrag);
          // Geschlecht is the last argument. The first four are in the same order as in
          // GetTarifOidAb2014.
          argsignature.Add(Geschlecht);

          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTarifOidBis2013", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// idkeydelete(id) --
      /// <br>@API.Method</br>
      /// <br>@Argument id The IDKEY value or a valid RowID for this class.</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="K1"></param>
      public static CacheStatus IDKEYDelete(
        CacheConnection conn
        ,String K1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Returns a status rather than throwing a separate client-side error. The caller must
          // check the returned CacheStatus.
          argsignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
          argsignature.Add(K1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsignature);
          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// idkeydelete(id) --
      /// <br>@API.Method</br>
      /// <br>@Argument id The IDKEY value or a valid RowID for this class.</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="K1"></param>
      /// <param name="concurrency">Concurrency semantics</param>
      public static CacheStatus IDKEYDelete(
        CacheConnection conn
        ,String K1
        ,long? concurrency)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tStatus);
          argsignature.Add(K1);
          // concurrency is sent after K1 and is passed on unchanged.
          argsignature.Add(concurrency);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsignature);
          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// Return the internal object id given an IDKEY index as defined in the compiler
      /// <br></br>
      /// <br>@API.Method</br>
      /// <br>@Argument id The value of the RowId, which is generally an integer containing the sequence number.</br> <br>	This value is the RowId for idkey() or idkeydelete().</br>
      /// <br>@Returns true if the object id exists else false</br>
      /// <br></br>
      /// <br>Example:</br>
      /// <br>	$System.OBJ.idkeyexists("64")</br> <br>		 $System.OBJ.idkeyexists(64)</br> <br>		 $System.OBJ.idkeyexists("IDKEY Value")</br> <br>		 $System.OBJ.idkeyexists("Value1,Value2,...")</br>
      public static bool? IDKEYExists(
        CacheConnection conn
        ,String K1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Only the Boolean return value is read. No argument is read back in this overload.
          argsignature.SetReturnType(conn, (int) ClientTypeId.tBool);
          argsignature.Add(K1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsignature);
          return (bool?) ((CacheBooleanReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// Return the internal object id given an IDKEY index as defined in the compiler
      /// <br></br>
      /// <br>@Argument id The value of the RowId, which is generally an integer containing the sequence number.</br> <br>	This value is the RowId for idkey() or idkeydelete().</br>
      /// <br>@Returns true if the object id exists else false</br>
      /// <br></br>
      /// <br>Example:</br>
      /// <br>	$System.OBJ.idkeyexists("64")</br> <br>		 $System.OBJ.idkeyexists(64)</br> <br>		 $System.OBJ.idkeyexists("IDKEY Value")</br> <br>		 $System.OBJ.idkeyexists("Value1,Value2,...")</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="K1"></param>
      /// <param name="id">Generated id if it exists</param>
      public static bool? IDKEYExists(
        CacheConnection conn
        ,String K1
        ,ref String id)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tBool);
          argsignature.Add(K1);
          // Passed by reference so the id found on the server can be written back into the
          // caller's variable.
          argsignature.Add((string) id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsignature);

          // The id is read from index 1 because K1 sits at index 0. The return value is read
          // separately from ReturnValue, not from the argument list.
          id = (String) ((CacheStringArgument) (argsignature.Arguments[1])).Value;
          return (bool?) ((CacheBooleanReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// idkeyopen(id, timeout) --
      /// <br>@API.Method</br>
      /// <br>@Argument id The IDKEY value or a valid RowID for this class.</br>
      /// <br>@Retruns oref or ""</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="K1"></param>
      public new static QsTarif IDKEYOpen(
        CacheConnection conn
        ,String K1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Defines the Class Return type;
          argsignature.SetReturnType(conn, typeof(QsTarif));

          argsignature.Add(K1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsignature);

          // The result is cast to QsTarif. A missing return value would make the cast yield null,
          // not throw.
          return (QsTarif) ((CacheObjReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// idkeyopen(id, timeout) --
      /// <br>@API.Method</br>
      /// <br>@Argument id The IDKEY value or a valid RowID for this class.</br>
      /// <br>@Retruns oref or ""</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="K1"></param>
      /// <param name="concurrency">concurrency kind 0 - 3</param>
      public new static QsTarif IDKEYOpen(
        CacheConnection conn
        ,String K1
        ,long? concurrency)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Defines the Class Return type;
          argsignature.SetReturnType(conn, typeof(QsTarif));

          // K1 then concurrency, in that order.
          argsignature.Add(K1);
          argsignature.Add(concurrency);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsignature);

          return (QsTarif) ((CacheObjReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// idkeyopen(id, timeout) --
      /// <br>@API.Method</br>
      /// <br>@Argument id The IDKEY value or a valid RowID for this class.</br>
      /// <br>@Retruns oref or ""</br>
      /// <param name="conn">User logged in Connection</param>
      /// <param name="K1"></param>
      /// <param name="concurrency">concurrency kind 0 - 3</param>
      /// <param name="sc">return status by reference</param>
      public new static QsTarif IDKEYOpen(
        CacheConnection conn
        ,String K1
        ,long? concurrency
        ,ref CacheStatus sc)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Defines the Class Return type;
          argsignature.SetReturnType(conn, typeof(QsTarif));

          argsignature.Add(K1);
          argsignature.Add(concurrency);
          // The trailing true marks sc as passed by reference, so the server can write a status
          // into it. That value is copied back into sc after the call.
          argsignature.Add(sc, conn, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsignature);

          // The status is read back from Arguments[2] because it was the third argument added,
          // after K1 at 0 and concurrency at 1. Adding or reordering arguments above shifts this
          // index.
          sc = (CacheStatus) ((CacheStatusArgument) (argsignature.Arguments[2])).Value;
          return (QsTarif) ((CacheObjReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property Jahr [ Type = int, SqlColumnNumber = 3, SqlComputeCode = { set {*}={Jahr} }, SqlComputed ];
      public static long? JahrDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tInt);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", argsignature);

          return (long?) ((CacheIntReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus JahrIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      // PK-Constraint für ZaldeRia.SD.QsTarif
      public static bool? JahrKantonCodeTarifEinkommenIdxExists(
        CacheConnection conn
        ,decimal? K1
        ,decimal? K2
        ,decimal? K3
        ,decimal? K4)
      {
      // Four decimal keys are sent in order K1 to K4 and the Boolean result is read back.
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tBool);
          argsignature.Add(K1);
          argsignature.Add(K2);
          argsignature.Add(K3);
          argsignature.Add(K4);

          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrKantonCodeTarifEinkommenIdxExists", argsignature);
          return (bool?) ((CacheBooleanReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      // PK-Constraint für ZaldeRia.SD.QsTarif
      /// <param name="id">Generated id if it exists</param>
      public static bool? JahrKantonCodeTarifEinkommenIdxExists(
        CacheConnection conn
        ,decimal? K1
        ,decimal? K2
        ,decimal? K3
        ,decimal? K4
        ,ref String id)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tBool);
          argsignature.Add(K1);
          argsignature.Add(K2);
          argsignature.Add(K3);
          argsignature.Add(K4);
          // The id is passed by reference (true), so the server's value replaces the caller's
          // after the call. The incoming value is only a placeholder.
          argsignature.Add((string) id, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrKantonCodeTarifEinkommenIdxExists", argsignature);

          // The id is the fifth argument added, after K1 to K4 at indexes 0 to 3, so it is read
          // back from index 4. Any change to the argument list must move this index with it.
          id = (String) ((CacheStringArgument) (argsignature.Arguments[4])).Value;
          return (bool?) ((CacheBooleanReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String JahrLogicalToDisplay(
        CacheConnection conn
        ,long? _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property Kanton [ Type = %String, SqlComputeCode = { set {*}=$Translate({Kanton},$Char(13,10),"") }, SqlComputed ];
      public static String KantonDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonDisplayToLogical", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus KantonIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String KantonLogicalToDisplay(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "KantonLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property SteuerInFr [ Type = %Decimal, SqlColumnNumber = 5, SqlComputeCode = { set {*}={SteuerInFr} }, SqlComputed ];
      public static double? SteuerInFrDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // The decimal properties have their display-to-logical conversion typed as double, so
          // the return value is read as CacheDoubleReturnValue.
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tDouble);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerInFrDisplayToLogical", argsignature);

          return (double?) ((CacheDoubleReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus SteuerInFrIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerInFrIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String SteuerInFrLogicalToDisplay(
        CacheConnection conn
        ,double? _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          // Takes a double and returns its display string from the server.
          argsignature.SetReturnType(conn, (int) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerInFrLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property SteuerProzentsatz [ Type = %Decimal, SqlColumnNumber = 6, SqlComputeCode = { set {*}={SteuerProzentsatz} }, SqlComputed ];
      public static double? SteuerProzentsatzDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tDouble);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerProzentsatzDisplayToLogical", argsignature);

          return (double?) ((CacheDoubleReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus SteuerProzentsatzIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerProzentsatzIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String SteuerProzentsatzLogicalToDisplay(
        CacheConnection conn
        ,double? _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerProzentsatzLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property SteuerbaresEinkommenAbFr [ Type = %Decimal, SqlColumnNumber = 7, SqlComputeCode = { set {*}={SteuerbaresEinkommenAbFr} }, SqlComputed ];
      public static double? SteuerbaresEinkommenAbFrDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tDouble);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerbaresEinkommenAbFrDisplayToLogical", argsignature);

          return (double?) ((CacheDoubleReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus SteuerbaresEinkommenAbFrIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerbaresEinkommenAbFrIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String SteuerbaresEinkommenAbFrLogicalToDisplay(
        CacheConnection conn
        ,double? _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerbaresEinkommenAbFrLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }



      /// @property TarifschrittInFr [ Type = %Decimal, SqlColumnNumber = 8, SqlComputeCode = { set {*}={TarifschrittInFr} }, SqlComputed ];
      public static double? TarifschrittInFrDisplayToLogical(CacheConnection conn, String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tDouble);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifschrittInFrDisplayToLogical", argsignature);

          return (double?) ((CacheDoubleReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static CacheStatus TarifschrittInFrIsValid(
        CacheConnection conn
        ,String _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int ) ClientTypeId.tStatus);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifschrittInFrIsValid", argsignature);

          return (CacheStatus) ((CacheStatusReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// <param name="_argument1">A value to be tested.</param>
      public static String TarifschrittInFrLogicalToDisplay(
        CacheConnection conn
        ,double? _argument1)
      {
      lock (conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argsignature = conn.GetMtdSignature();

        try
          {
          argsignature.SetReturnType(conn, (int) ClientTypeId.tString);
          argsignature.Add(_argument1);

          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifschrittInFrLogicalToDisplay", argsignature);

          return (String) ((CacheStringReturnValue)argsignature.ReturnValue).Value;
          }
        finally
          {
          argsignature.Clear();
          conn.PostProcessing();
          }
        }
      }


      /// Extent Query
      /// <param name="conn">User logged in Connection</param>
      public static CacheCommand Extent(CacheConnection conn)
      {
        // Only builds the command for the Extent stored procedure and does not run it. Executing
        // and disposing it is left to the caller. The connection is passed to the command as its
        // ADO form.
        CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.QsTarif_Extent}",
          (CacheADOConnection) conn);
        return cmd;
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to open.</param>
      /// <param name="concurrency">Concurrency mode is selected (negative value = $$$LOCKQWAIT, positive value timeout in seconds).</param>
      /// <param name="status">CacheStatus ref. Open call sets this to either to Success or error status.</param>
      public new static QsTarif Open (CacheConnection conn, byte[] id,
          int concurrency, out CacheStatus status)
      {
        try
          {
          // Monitor.Enter and Monitor.Exit are used here instead of a lock statement, but they
          // guard the same connection object that every other member locks. Open calls therefore
          // never interleave with property access or class-method calls on the same connection.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName,
            id, concurrency, typeof(QsTarif), out status);
          }
        finally
          {
          // PostProcessing runs before Monitor.Exit, so it finishes while this thread still holds
          // the connection. Swapping these two lines would let another thread start a call before
          // the post-processing of this one is done. The same order holds in every Open and OpenId
          // overload.
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">Unique id key of persistent object to open.</param>
      /// <param name="status">CacheStatus ref. Open call sets this to either <br>Success or error status.</br></param>
      public new static QsTarif Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
        try
          {
          // Same locking pattern as the Open overload above. Keep Enter and Exit paired with
          // PostProcessing between them.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName, id, typeof(QsTarif), out status);
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">Unique id key of persistent object to open.</param>
      public new static QsTarif Open(CacheConnection conn, byte[] id)
      {
        try
          {
          // Same locking pattern as the other Open overloads.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName, id, typeof(QsTarif));
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to open.</param>
      /// <param name="concurrency">concurrency mode is selected uses $$$LOCKQWAIT semantics if negative, timeout in seconds positive</param>
      /// <param name="timeout">Timeout if concurrency not chosen, Concurrency takes precedence over Timeout.  Concurrency is native implemetation of Timeout</param>
      /// <param name="status">CacheStatus ref. Open call sets this to either to Success or error status.</param>
      public new static QsTarif Open(CacheConnection conn, byte[] id,
          int concurrency, int timeout, out CacheStatus status)
      {
        try
          {
          // Same locking pattern. The concurrency and timeout values are handed to OpenProxyObj
          // unchanged.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName, id,
            concurrency, timeout, typeof(QsTarif), out status);
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to open.</param>
      /// <param name="concurrency">Concurrency mode is selected (negative value = $$$LOCKQWAIT, positive value timeout in seconds).</param>
      /// <param name="status">CacheStatus ref. Open call sets this to either to Success or error status.</param>
      public new static QsTarif OpenId(CacheConnection conn, String id,
          int concurrency, out CacheStatus status)
      {
        try
          {
          // OpenId takes the id as a string, while Open takes it as bytes. Apart from that, the
          // locking and post-processing order are identical.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName,
            id, concurrency, typeof(QsTarif), out status);
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to open.</param>
      /// <param name="status">CacheStatus ref. Open call sets this to either to Success or error status.</param>
      public new static QsTarif OpenId(CacheConnection conn, String id,
          out CacheStatus status)
      {
        try
          {
          // Same locking pattern as the other OpenId overloads.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName, id, typeof(QsTarif), out status);
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to open.</param>
      public new static QsTarif OpenId(CacheConnection conn, String id)
      {
        try
          {
          // Same locking pattern as the other OpenId overloads.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif)conn.OpenProxyObj(ServerClassName, id, typeof(QsTarif));
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }

      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to open.</param>
      /// <param name="concurrency">concurrency mode is selected uses $$$LOCKQWAIT semantics if aReqStatus negative, timeout in seconds positive</param>
      /// <param name="timeout">Timeout if concurrency not chosen, Concurrency takes precedence over Timeout.  Concurrency is native implemetation of Timeout</param>
      /// <param name="status">CacheStatus ref. Open call sets this to either to Success or error status.</param>
      public new static QsTarif OpenId(CacheConnection conn, String id,
          int concurrency, int timeout, out CacheStatus status)
      {
        try
          {
          // Same locking pattern. The concurrency and timeout values are handed to OpenProxyObj
          // unchanged.
          Monitor.Enter(conn);
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (QsTarif) conn.OpenProxyObj(ServerClassName,
            id, concurrency, timeout, typeof(QsTarif), out status);
          }
        finally
          {
          conn.PostProcessing();
          Monitor.Exit(conn);
          }
      }


      /// Tests whether a persistent object with the given id exists.
      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to test if it exists.</param>
      public new static bool? ExistsId(CacheConnection conn, String id)
      {
        // Delegates to the base class with this class's server name. No lock is taken here.
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }


      /// Deletes the persistent object with the given id.
      /// <param name="conn">User logged in Connection</param>
      /// <param name="id">id key of persistent object to delete.</param>
      public new static CacheStatus DeleteId(CacheConnection conn, String id)
      {
        // Delegates with this class's server name. The result comes back as a status.
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }

      /// Deletes all instances of this class.
      /// <param name="conn">User logged in Connection</param>
      public new static CacheStatus KillExtent(CacheConnection conn)
      {
        // Removes all instances of the server class in one call.
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// Adds only the server name of this class. The list is supplied by the caller and may
      /// already hold other names.
      /// </summary>
      public new static void AddToRuntimeMetaInfoClassList( List<String> list)
      {
        list.Add(ServerClassName);
      }

      /// <summary>
      /// The instance wrapper lets code holding a base-class reference reach the static method of
      /// this class.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper( List<String> list)
      {
        QsTarif.AddToRuntimeMetaInfoClassList(list);
      }


      /// Validates the client property list vs the server property list.

      public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        // Fetches the server's current class definition through the given connection, so a live
        // connection is required.
        MetaInfo.GenRuntimeClassDef serverclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // The client checksum, properties, method and query checksums, and the full property list
        // are all passed in one call to be checked against the server definition.
        if (serverclassdef.Validate(
          ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
          {};
      }


      /// <summary>
      /// The instance wrapper forwards to the static validation, so validation can be started from
      /// a base-class reference.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        QsTarif.ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Hides the base version with new. The base class always gets its own list, and this class
      /// gets the one built from PropertyInfoColn.
      /// </summary>
      protected static new List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
        // Built once from the class's own property list and reused afterwards
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // The list is a copy, so later changes to either list do not affect the other. Once built,
        // it is returned as is, even if PropertyInfoColn changes afterwards.
        AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same name used in every server call of this class.
      /// </summary>
      public override String ClassServerName()
        {
        return ServerClassName;
        }

      /// <summary>
      /// Always true for this class.
      /// </summary>
      public override bool IsClassGeneratedImpl()
        {
        return true;
        }

      }
   }

using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform
{
  /// <summary>
  /// Each instance stands for one server object reached through the inherited Connection. The
  /// static name, checksum and property tables below are shared by all instances and are filled
  /// once, by the static constructor, before any member of the type runs.
  /// </summary>
  public class PlanungEffektiv : CachePersistent
  {
      /// <summary>
      /// This single name is used for the type registration, as the target of every class method
      /// call through RunClassMethodS, for every OpenProxyObj call, and for the class definition
      /// lookup during validation. A change here has to match the server class exactly.
      /// </summary>
      public const string ServerClassName = "DBPlattform.PlanungEffektiv";
      /// <summary>
      /// Passed unchanged to GenRuntimeClassDef.Validate together with the property, method and
      /// query tables. Only the value matters to that comparison, so it must be kept as it is.
      /// </summary>
      public const long ClassCheckSum = 20841L;
      /// <summary>
      /// Keys are the server method names passed to RunMethodS and RunClassMethodS in this class.
      /// The initial capacity of 25 matches the 25 entries the static constructor adds.
      /// Dictionary.Add throws on a repeated key, which would make the static constructor fail and
      /// the type unusable.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(25);
      /// <summary>
      /// Holds a single entry, for the "Extent" query that the Extent method calls through a
      /// CacheCommand.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// Receives one PropertyInfo per wrapped property, in the order Artikel, Produzent,
      /// ZusatzProduzent. GetAllPropertiesInfoColn copies this list, so entries must be in place
      /// before that method first runs.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn builds and caches it.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// A static constructor runs once per application domain, before the first instance is
      /// created or any static member is used. All tables are therefore complete by the time any
      /// Open or validation method reads them.
      /// </summary>
      static PlanungEffektiv()
      {
        { 
          // Registers this .NET type under the server class name with CacheConnection. It sits
          // inside the static constructor, so it happens before any of this class's own calls
          // reach the connection.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.PlanungEffektiv));

          {
            // Each PropertyInfo holds the property name, two zero values and a checksum. Produzent
            // and ZusatzProduzent carry the same checksum, just as their accessor methods below
            // share checksums with each other and with the Artikel ones.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));

            PropertyInfoColn.Add(new PropertyInfo("Produzent", 0, 0, 55784L));

            PropertyInfoColn.Add(new PropertyInfo("ZusatzProduzent", 0, 0, 55784L));
          }


          {
            // Every name added here also appears as the method string in one of the wrappers
            // below. A wrapper added or renamed without a matching entry leaves this table out of
            // step with the calls actually made.
            CheckSumMethodDict.Add("%ComposeOid", 25785);

            CheckSumMethodDict.Add("%DeleteExtent", 56782);

            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumMethodDict.Add("%SaveIndices", 30436);

            CheckSumMethodDict.Add("ArtikelGetObject", 44394);

            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);

            CheckSumMethodDict.Add("ArtikelIsValid", 30030);

            CheckSumMethodDict.Add("ArtikelSetObject", 15000);

            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);

            CheckSumMethodDict.Add("IDKEYDelete", 46328);

            CheckSumMethodDict.Add("IDKEYExists", 13237);

            CheckSumMethodDict.Add("IDKEYOpen", 5548);

            CheckSumMethodDict.Add("PlanungIndexDelete", 65149);

            CheckSumMethodDict.Add("PlanungIndexExists", 12765);

            CheckSumMethodDict.Add("PlanungIndexOpen", 61810);

            CheckSumMethodDict.Add("ProduzentGetObject", 44394);

            CheckSumMethodDict.Add("ProduzentGetObjectId", 4555);

            CheckSumMethodDict.Add("ProduzentIsValid", 30030);

            CheckSumMethodDict.Add("ProduzentSetObject", 15000);

            CheckSumMethodDict.Add("ProduzentSetObjectId", 27957);

            CheckSumMethodDict.Add("ZusatzProduzentGetObject", 44394);

            CheckSumMethodDict.Add("ZusatzProduzentGetObjectId", 4555);

            CheckSumMethodDict.Add("ZusatzProduzentIsValid", 30030);

            CheckSumMethodDict.Add("ZusatzProduzentSetObject", 15000);

            CheckSumMethodDict.Add("ZusatzProduzentSetObjectId", 27957);
          }


          {
            // Pairs with the Extent method further down, which calls the server-side Extent query
            // through a call command.
            CheckSumQueryDict.Add("Extent", 1151);
          }
        }
      }


    /// <summary>
    /// Runs no Init, so nothing in this class ties the new object to a connection or server object.
    /// The instance members call AssertIsConnected before touching the connection.
    /// </summary>
    public PlanungEffektiv()
    {
    }


    /// <summary>
    /// Hands the connection, the server class name and any extra arguments to the base Init. With
    /// an empty args array, the call carries no extra values.
    /// </summary>
    public PlanungEffektiv(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }


    /// <summary>
    /// Same as the overload above, but with no extra arguments passed to Init.
    /// </summary>
    public PlanungEffektiv(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


    /// <summary>
    /// Reads and writes the Artikel reference on the server object in a single round trip per
    /// access. No value is cached in this .NET object, so each get asks the server again.
    /// </summary>
    public virtual VelleLor.Artikel Artikel
    {
        get
        {
          try
          {
            // Locks the connection object, so other threads that lock the same connection wait
            // until this accessor finishes. Monitor is re-entrant, so a thread that already holds
            // the lock does not block itself here.
            Monitor.Enter(Connection);
              AssertIsConnected();

              // Assigned on every call and inside the lock, so the value is in place for the
              // signature and the call that follow on this connection.
              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                // The return type must be set before GetPropertyS so the signature knows what to
                // build. The cast below assumes an object return of this type.
                sig.SetReturnType(Connection, typeof(VelleLor.Artikel));
                GetPropertyS("Artikel", sig);

                // A null Value passes through both casts as null. A ReturnValue of another kind
                // throws InvalidCastException, and the finally blocks below still run.
                return (VelleLor.Artikel)((CacheObjReturnValue)(sig.ReturnValue)).Value;
              }
              finally
              {
                // Clear and PostProcessing sit in a finally block, so they run even when the call
                // or the cast throws. They run before the outer Monitor.Exit, so cleanup still
                // happens under the lock.
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            // Releases the lock taken at the start. Because it sits in the outer finally block, an
            // exception from any step above still frees the connection for other threads.
            Monitor.Exit(Connection);
          }
        }

        // Sends the new reference to the server. Nothing is read back, so a rejected value only
        // shows up if SetPropertyS throws.
        set
        {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();                  

              try
              {
                // The value is added as the one argument of the property set. The trailing false
                // marks it as input only, unlike the true flag used below for values read back
                // after a call.
                sig.Add(value, Connection, null, false);
                SetPropertyS("Artikel", sig);
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
        }
    }

    /// <summary>
    /// Same sequence as Artikel, but the property is typed DBAdressen.Adresse. Only the property
    /// name string and the return type differ.
    /// </summary>
    public virtual DBAdressen.Adresse Produzent
    {
        get
        {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                // The return type is DBAdressen.Adresse here, matching the cast below.
                sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                GetPropertyS("Produzent", sig);

                return (DBAdressen.Adresse)((CacheObjReturnValue)(sig.ReturnValue)).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
        }

        // Writes the Produzent reference to the server using the same single-argument signature as
        // the Artikel setter.
        set
        {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();                  

              try
              {
                sig.Add(value, Connection, null, false);
                SetPropertyS("Produzent", sig);
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
        }
    }

    /// <summary>
    /// Same sequence as Produzent, with the same DBAdressen.Adresse type, but under the property
    /// name "ZusatzProduzent".
    /// </summary>
    public virtual DBAdressen.Adresse ZusatzProduzent
    {
        get
        {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                // The return type matches the DBAdressen.Adresse cast two lines below.
                sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                GetPropertyS("ZusatzProduzent", sig);

                return (DBAdressen.Adresse)((CacheObjReturnValue)(sig.ReturnValue)).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
        }

        // Writes the ZusatzProduzent reference, again as the single argument of SetPropertyS.
        set
        {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();                  

              try
              {
                sig.Add(value, Connection, null, false);
                SetPropertyS("ZusatzProduzent", sig);
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
        }
    }


    /// <summary>
    /// A class method call that runs on the passed connection without AssertIsConnected. Nothing is
    /// read from the signature after the call, so whatever the server produces is discarded and the
    /// method returns void.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, -1);
              // The id string is the only argument. The false flag means it is not read back.
              sig.Add(id, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Runs the server's %DeleteExtent and hands two counts back through the ref strings. The
    /// incoming values of the ref strings are also sent, because they are added to the signature
    /// before the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              // The return-type code and the CacheStatusReturnValue cast further down must stay in
              // step; a different code would make that cast fail.
              sig.SetReturnType(conn, 5);
              sig.Add(concurrency, false);
              // The true flag is used on exactly those arguments that are read back from
              // sig.Arguments after the call.
              sig.Add(deletecount, true);
              sig.Add(instancecount, true);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

              // Argument indexes follow the order of the Add calls: concurrency is 0, deletecount
              // is 1 and instancecount is 2. Inserting another Add before them shifts these
              // indexes.
              deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

              // The status comes from the return value, separate from the two counts already
              // copied back to the caller.
              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }


    /// <summary>
    /// Adds pInitializeExtent as a fourth argument, index 3, after the ref pair. Indexes 1 and 2
    /// read back below therefore stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(concurrency, false);
              sig.Add(deletecount, true);
              sig.Add(instancecount, true);
              sig.Add(pInitializeExtent, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

              deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }



    /// <summary>
    /// Asks the server whether the class is, or derives from, the named class, and returns the
    /// integer result from CacheIntReturnValue. A null reply is possible because the return type is
    /// Int64?.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, String isclass)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 1);
              sig.Add(isclass, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

              // The server result is returned as it arrives; no conversion to bool happens here.
              return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }


    /// <summary>
    /// The %SaveIndices overloads differ only in how many arguments they add. Omitted trailing
    /// arguments are not sent at all, rather than sent as null, so the server applies its own
    /// defaults for them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Sends pStartId as the only argument, at index 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(pStartId, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Sends pStartId then pEndId, at indexes 0 and 1. Swapping the two Add calls would swap their
    /// meaning on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(pStartId, false);
              sig.Add(pEndId, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent, at indexes 0 to 2. A null lockExtent is still added
    /// as an argument, unlike the shorter overloads that leave it out.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(pStartId, false);
              sig.Add(pEndId, false);
              sig.Add(lockExtent, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }



    /// <summary>
    /// Instance method call on this object through RunMethodS. Because of that it needs
    /// AssertIsConnected and uses the object's own Connection rather than a parameter.
    /// </summary>
    public virtual byte[] ArtikelGetObject()
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 3);

                RunMethodS("ArtikelGetObject", sig);

                // The result is read as binary and returned as a byte array.
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Same as the overload above, but it also sends force as the single argument. A null force is
    /// still sent.
    /// </summary>
    public virtual byte[] ArtikelGetObject(long? force)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);

                RunMethodS("ArtikelGetObject", sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Returns the Artikel reference's id as a string, read from a string return value.
    /// </summary>
    public virtual String ArtikelGetObjectId()
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 4);

                RunMethodS("ArtikelGetObjectId", sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Same as the overload above, with force added as argument 0.
    /// </summary>
    public virtual String ArtikelGetObjectId(long? force)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);

                RunMethodS("ArtikelGetObjectId", sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// A class method call, so the value is checked on the server without any instance or
    /// connection assertion. The result is the CacheStatus from the server.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(value, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }


    /// <summary>
    /// Passes the byte array as the single input argument and returns the server's status. No
    /// exception is raised here for a failed status, so the caller has to inspect it.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 5);
                sig.Add(newvalue, false);

                RunMethodS("ArtikelSetObject", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Sets the Artikel reference by id string and returns the status the server reports.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId(String newid)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 5);
                sig.Add(newid, false);

                RunMethodS("ArtikelSetObjectId", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Deletes by the K1 key through a class method call. Only the returned CacheStatus tells
    /// whether the delete succeeded.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(K1, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Adds concurrency as argument 1 after K1. A null concurrency is still sent.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(K1, false);
              sig.Add(concurrency, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Returns Boolean? from CacheBooleanReturnValue, so null is possible besides true and false.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 9);
              sig.Add(K1, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

              return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// The id argument is added with the true flag and copied back from index 1, because K1
    /// occupies index 0. The incoming id value is sent as well.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 9);
              sig.Add(K1, false);
              sig.Add(id, true);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

              // Overwrites the caller's id with whatever the signature holds after the call,
              // whatever the returned Boolean is.
              id = ((CacheStringArgument)sig.Arguments[1]).Value;

              return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Opens an object through the IDKEY class method. The returned reference is cast from
    /// CacheObjReturnValue, so a null Value reaches the caller as null.
    /// </summary>
    public static DBPlattform.PlanungEffektiv IDKEYOpen(CacheConnection conn, String K1)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, typeof(DBPlattform.PlanungEffektiv));
              sig.Add(K1, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

              return (DBPlattform.PlanungEffektiv)((CacheObjReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Same as the overload above, with concurrency added at index 1.
    /// </summary>
    public static DBPlattform.PlanungEffektiv IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, typeof(DBPlattform.PlanungEffektiv));
              sig.Add(K1, false);
              sig.Add(concurrency, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

              return (DBPlattform.PlanungEffektiv)((CacheObjReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// The CacheStatus argument is added with the connection and the true flag, so it can be read
    /// back as a CacheStatusArgument.
    /// </summary>
    public static DBPlattform.PlanungEffektiv IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, typeof(DBPlattform.PlanungEffektiv));
              sig.Add(K1, false);
              sig.Add(concurrency, false);
              sig.Add(sc, conn, true);

              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

              // Index 2 follows K1 at 0 and concurrency at 1. The status is copied back before the
              // object is returned, so the caller gets it even when the returned object is null.
              sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

              return (DBPlattform.PlanungEffektiv)((CacheObjReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Each of the three DBAdressen.Adresse values is added with the connection and its type, in
    /// K1, K2, K3 order at indexes 0 to 2. The order has to match the server's parameter order.
    /// </summary>
    public static CacheStatus PlanungIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexDelete", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Same as the overload above, with concurrency appended at index 3.
    /// </summary>
    public static CacheStatus PlanungIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3, long? concurrency)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(concurrency, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexDelete", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Checks the PlanungIndex key made of three DBAdressen.Adresse values and returns Boolean?,
    /// where null is possible.
    /// </summary>
    public static Boolean? PlanungIndexExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 9);
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexExists", sig);

              return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// The three address arguments take indexes 0 to 2, so the ref id added fourth is read back
    /// from index 3.
    /// </summary>
    public static Boolean? PlanungIndexExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3, ref String id)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 9);
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(id, true);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexExists", sig);

              // Overwrites the caller's id with the value from index 3 after the call.
              id = ((CacheStringArgument)sig.Arguments[3]).Value;

              return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Opens by the three-address PlanungIndex key and casts the object return to PlanungEffektiv.
    /// </summary>
    public static DBPlattform.PlanungEffektiv PlanungIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, typeof(DBPlattform.PlanungEffektiv));
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", sig);

              return (DBPlattform.PlanungEffektiv)((CacheObjReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Same as the overload above, with concurrency at index 3.
    /// </summary>
    public static DBPlattform.PlanungEffektiv PlanungIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3, long? concurrency)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, typeof(DBPlattform.PlanungEffektiv));
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(concurrency, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", sig);

              return (DBPlattform.PlanungEffektiv)((CacheObjReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }

    /// <summary>
    /// Argument order is K1, K2, K3, concurrency, then the CacheStatus. The status is therefore
    /// read back from index 4.
    /// </summary>
    public static DBPlattform.PlanungEffektiv PlanungIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, DBAdressen.Adresse K3, long? concurrency, ref CacheStatus sc)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, typeof(DBPlattform.PlanungEffektiv));
              sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(K3, conn, typeof(DBAdressen.Adresse), false);
              sig.Add(concurrency, false);
              sig.Add(sc, conn, true);

              CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", sig);

              // Moving the concurrency Add or removing it changes this index. With concurrency
              // removed, the status would sit at index 3.
              sc = ((CacheStatusArgument)sig.Arguments[4]).Value;

              return (DBPlattform.PlanungEffektiv)((CacheObjReturnValue)(sig.ReturnValue)).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }



    /// <summary>
    /// Same binary instance call as ArtikelGetObject, but for the Produzent reference.
    /// </summary>
    public virtual byte[] ProduzentGetObject()
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 3);

                RunMethodS("ProduzentGetObject", sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Same as the overload above, with force added at index 0.
    /// </summary>
    public virtual byte[] ProduzentGetObject(long? force)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);

                RunMethodS("ProduzentGetObject", sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Returns the Produzent reference's id as a string.
    /// </summary>
    public virtual String ProduzentGetObjectId()
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 4);

                RunMethodS("ProduzentGetObjectId", sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Same as the overload above, with force added at index 0.
    /// </summary>
    public virtual String ProduzentGetObjectId(long? force)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);

                RunMethodS("ProduzentGetObjectId", sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Class method call that validates a value for Produzent on the server and returns its
    /// CacheStatus.
    /// </summary>
    public static CacheStatus ProduzentIsValid(CacheConnection conn, String value)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(value, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIsValid", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }


    /// <summary>
    /// Sets the Produzent reference from a byte array and returns the server status without
    /// checking it.
    /// </summary>
    public virtual CacheStatus ProduzentSetObject(byte[] newvalue)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 5);
                sig.Add(newvalue, false);

                RunMethodS("ProduzentSetObject", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Sets the Produzent reference by id string and returns the server status without checking it.
    /// </summary>
    public virtual CacheStatus ProduzentSetObjectId(String newid)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 5);
                sig.Add(newid, false);

                RunMethodS("ProduzentSetObjectId", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }



    /// <summary>
    /// Binary get for the ZusatzProduzent reference, built the same way as the Artikel and
    /// Produzent versions.
    /// </summary>
    public virtual byte[] ZusatzProduzentGetObject()
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 3);

                RunMethodS("ZusatzProduzentGetObject", sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Same as the overload above, with force added at index 0.
    /// </summary>
    public virtual byte[] ZusatzProduzentGetObject(long? force)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);

                RunMethodS("ZusatzProduzentGetObject", sig);

                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Returns the ZusatzProduzent reference's id as a string.
    /// </summary>
    public virtual String ZusatzProduzentGetObjectId()
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 4);

                RunMethodS("ZusatzProduzentGetObjectId", sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Same as the overload above, with force added at index 0.
    /// </summary>
    public virtual String ZusatzProduzentGetObjectId(long? force)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);

                RunMethodS("ZusatzProduzentGetObjectId", sig);

                return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Class method call that validates a value for ZusatzProduzent and returns the server's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus ZusatzProduzentIsValid(CacheConnection conn, String value)
    {
          try
          {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();

            try
            {
              sig.SetReturnType(conn, 5);
              sig.Add(value, false);

              CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzProduzentIsValid", sig);

              return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
              conn.PostProcessing();
            }
          }
          finally
          {
            Monitor.Exit(conn);
          }
    }


    /// <summary>
    /// Sets the ZusatzProduzent reference from a byte array and returns the status without checking
    /// it.
    /// </summary>
    public virtual CacheStatus ZusatzProduzentSetObject(byte[] newvalue)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 5);
                sig.Add(newvalue, false);

                RunMethodS("ZusatzProduzentSetObject", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }

    /// <summary>
    /// Sets the ZusatzProduzent reference by id string and returns the status without checking it.
    /// </summary>
    public virtual CacheStatus ZusatzProduzentSetObjectId(String newid)
    {
          try
          {
            Monitor.Enter(Connection);
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();

              try
              {
                sig.SetReturnType(Connection, 5);
                sig.Add(newid, false);

                RunMethodS("ZusatzProduzentSetObjectId", sig);

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally
              {
                sig.Clear();
                Connection.PostProcessing();
              }
          }
          finally
          {
            Monitor.Exit(Connection);
          }
    }


    /// <summary>
    /// Only builds the command and does not execute it. Unlike the other static members it takes no
    /// lock and sets no GeneratedAssembly, so the caller runs the command and handles its disposal.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The connection is cast to CacheADOConnection, so a connection object of another type
        // makes this cast throw InvalidCastException. The text uses the ODBC call escape form to
        // call the Extent query.
        CacheCommand cmd = new CacheCommand("{ call DBPlattform.PlanungEffektiv_Extent}",(CacheADOConnection)conn);

        return cmd;
    }


    /// <summary>
    /// Opens by a byte-array id through OpenProxyObj. It uses no signature, so the finally block
    /// only calls PostProcessing before releasing the lock, in that order.
    /// </summary>
    public static DBPlattform.PlanungEffektiv Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.PlanungEffektiv), out status);
      }
      finally
      {
        // PostProcessing runs while the lock is still held, and on every exit path, including a
        // failed open.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Same as the overload above, without a concurrency value. The status is still reported
    /// through the out parameter.
    /// </summary>
    public static DBPlattform.PlanungEffektiv Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungEffektiv), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the opened object with no status output, so any failure can only surface from
    /// OpenProxyObj itself.
    /// </summary>
    public static DBPlattform.PlanungEffektiv Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungEffektiv));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Adds a timeout after the concurrency value. Both are passed unchanged to OpenProxyObj.
    /// </summary>
    public static DBPlattform.PlanungEffektiv Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.PlanungEffektiv), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads, but pass the id as a string to the matching
    /// OpenProxyObj overload.
    /// </summary>
    public static DBPlattform.PlanungEffektiv OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.PlanungEffektiv), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// String id without concurrency; the status is returned through the out parameter.
    /// </summary>
    public static DBPlattform.PlanungEffektiv OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungEffektiv), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with no status output.
    /// </summary>
    public static DBPlattform.PlanungEffektiv OpenId(CacheConnection conn, String id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungEffektiv));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// String id with both concurrency and timeout passed through unchanged.
    /// </summary>
    public static DBPlattform.PlanungEffektiv OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        return (DBPlattform.PlanungEffektiv)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.PlanungEffektiv), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with this class's server name. This method takes
    /// no lock of its own.
    /// </summary>
    public static Boolean? ExistsId(CacheConnection conn, String id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }


    /// <summary>
    /// Delegates to the inherited DeleteIdInternal and returns its status unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }



    /// <summary>
    /// Delegates to the inherited KillExtentInternal for this server class and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }


    /// <summary>
    /// List.Add does not check for an existing entry, so calling this twice with the same list adds
    /// the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that holds only an instance reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the server's class definition on the given connection and compares it with this
    /// class's checksum, property list, method checksums, query checksums and the full property
    /// list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetched by the same ServerClassName used for every call in this class.
      GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn is called here, so the first validation is also where the cached
      // full property list is created.
      if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
      {
      }
    }


    /// <summary>
    /// Instance entry point to the static validation, forwarding the connection unchanged.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it in the static field.
    /// Later calls return that same list instance. Entries added to PropertyInfoColn after the
    /// first call do not appear in the copy.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

        // Copying rather than aliasing keeps later changes to the returned list out of
        // PropertyInfoColn.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns the same name used for registration and for every server call in this class.
    /// </summary>
    public override String ClassServerName()
    {
        return ServerClassName;
    }


    /// <summary>
    /// Reports true to the base class; the override has no other behaviour.
    /// </summary>
    public override Boolean IsClassGeneratedImpl()
    {
        return true;
    }

  }
}
